/*
 * Declares the application event interface with one delegate-style host event, OnClose, bound to
 * host event id 1 and typed by OnCloseEventHandler.
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("0F3205BC-D8D5-11D1-9772-080009ABB492")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DApplicationEvents")]
    public interface DApplicationEvents {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnCloseEventHandler OnClose;
    }
}
