/*
 * Proxy type name only; no members are declared for add-ins.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IArchiveFilterVariable")]
    public interface IArchiveFilterVariable {
    }
}
