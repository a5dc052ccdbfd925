/*
 * Event interface for host type DSystemModelGroupEvents, declaring no events to subscribe.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DSystemModelGroupEvents")]
    public interface DSystemModelGroupEvents {
    }
}
