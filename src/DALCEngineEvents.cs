/*
 * Declares a host event interface, identified for COM by its GUID, with a single delegate-style
 * event, CheckInterlocking, under host event id 1; its handler can rewrite text and an unlock flag
 * by reference.
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("EE2F2761-4886-4834-96BF-61E0DD3A1828")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DALCEngineEvents")]
    public interface DALCEngineEvents {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.CheckInterlockingEventHandler CheckInterlocking;
    }
}
