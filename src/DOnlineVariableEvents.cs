/*
 * Declares the online-variable event interface with two delegate-style host events: VariableChange
 * (id 1) and VariableBulkChange (id 2).
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C6E-E289-11D2-9863-080009ABB492")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DOnlineVariableEvents")]
    public interface DOnlineVariableEvents {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.VariableChangeEventHandler VariableChange;
        
        /// <summary>
        /// VariableBulkChange is a separate event from VariableChange, so handlers that need both
        /// must subscribe to each.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.VariableBulkChangeEventHandler VariableBulkChange;
    }
}
