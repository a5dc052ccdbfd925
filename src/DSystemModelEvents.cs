/*
 * Declares one host event, ModelGroupSelected, with id 1. Its handlers take the shape of
 * ModelGroupSelectedEventHandler.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DSystemModelEvents")]
    public interface DSystemModelEvents {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ModelGroupSelectedEventHandler ModelGroupSelected;
    }
}
