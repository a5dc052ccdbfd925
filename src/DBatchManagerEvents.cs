/*
 * Declares the batch manager event interface, through which script code receives phase, recipe and
 * selection notifications from the host. Thirteen delegate-style events are bound to host event
 * ids 1 through 13 in declaration order. The eight phase events come first, followed by control
 * recipe phase editing, recipe state and mode changes, and finally MR and CR selection changes.
 * Two handler delegates are declared here, and each takes a single event-data object marshaled as
 * a COM interface.
 */
namespace soldeRa {
    
    
    /// <summary>
    /// The GUID gives the interface its COM identity, and the HostType string names the host-side
    /// type the proxy maps to, so both must match the host.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BE777301-3940-42DE-A23D-F6ECB7D3B6CA")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DBatchManagerEvents")]
    public interface DBatchManagerEvents {
        
        /// <summary>
        /// The HostEvent number, not the member's position, selects which host notification feeds
        /// this event; in this interface the two happen to agree.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseProgressEventHandler PhaseProgress;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseExecutionErrorEventHandler PhaseExecutionError;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseStateChangedEventHandler PhaseStateChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseModeChangedEventHandler PhaseModeChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(5, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseRuntimeEventEventHandler PhaseRuntimeEvent;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(6, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseCommunicationErrorEventHandler PhaseCommunicationError;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(7, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhasePlcErrorEventHandler PhasePlcError;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(8, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PhaseEscapeEventHandler PhaseEscape;
        
        /// <summary>
        /// ControlRecipePhaseEdited (id 9) and CRSelectionChanged (id 13) use the delegates
        /// declared below, and each receives one event-data interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(9, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ControlRecipePhaseEditedEventHandler ControlRecipePhaseEdited;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(10, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.RecipeStateChangedEventHandler RecipeStateChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(11, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.RecipeModeChangedEventHandler RecipeModeChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(12, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MRSelectionChangedEventHandler MRSelectionChanged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(13, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.CRSelectionChangedEventHandler CRSelectionChanged;
    }

    /// <summary>
    /// eventData arrives as a COM interface pointer because of MarshalAs Interface; handlers read
    /// the event's details from its members.
    /// </summary>
    public delegate void ControlRecipePhaseEditedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBatchControlRecipePhaseEditedEventData eventData);
    
    /// <summary>
    /// Has the same shape as the previous delegate, but the payload type is
    /// IBatchCRSelectionChangedEventData.
    /// </summary>
    public delegate void CRSelectionChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBatchCRSelectionChangedEventData eventData);
}
