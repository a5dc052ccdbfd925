/*
 * Host event type with no events declared, so nothing to subscribe.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DTaskEvents")]
    public interface DTaskEvents {
    }
}
