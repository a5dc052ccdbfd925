/*
 * Host type IPfsEvent, declared here without any members.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsEvent")]
    public interface IPfsEvent {
    }
}
