/*
 * Marks host type IPfsGroup; nothing on it can be called.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsGroup")]
    public interface IPfsGroup {
    }
}
