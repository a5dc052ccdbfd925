/*
 * No members: only the host type name is given.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsModellBreak")]
    public interface IPfsModellBreak {
    }
}
