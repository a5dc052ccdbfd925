/*
 * Events of a SAP function: ActivityChanged has host event id 1 and CallFinished id 2. Id 2 is the
 * one Host.SapFunction.Call raises, passing the function and the error -1.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DSapFunctionEvents")]
    public interface DSapFunctionEvents {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ActivityChangedEventHandler ActivityChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.CallFinishedEventHandler CallFinished;
    }
}
