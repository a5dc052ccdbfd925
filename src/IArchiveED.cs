/*
 * Maps host type soldeRa.IArchiveED but declares no members to call.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveED")]
    public interface IArchiveED {
    }
}
