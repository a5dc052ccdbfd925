/*
 * Proxy for IZenMenuItem with no members declared.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IZenMenuItem")]
    public interface IZenMenuItem {
    }
}
