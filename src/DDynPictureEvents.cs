/*
 * Declares the event interface for a single dynamic picture, with three delegate-style host
 * events: Open, Close and Timer.
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("0F3205E9-D8D5-11D1-9772-080009ABB492")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DDynPictureEvents")]
    public interface DDynPictureEvents {
        
        /// <summary>
        /// OpenEventHandler and CloseEventHandler are shared delegates, and the CloseEventHandler
        /// declared in solderaVSTAProxy.cs takes no arguments.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OpenEventHandler Open;
        
        /// <summary>
        /// Close uses the parameterless shared delegate, unlike Close in DDynPicturesEvents, whose
        /// handler receives an IDynPicture.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.CloseEventHandler Close;
        
        /// <summary>
        /// Timer carries host event id 4 rather than 3; the number, not the declaration order,
        /// decides the binding.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.TimerEventHandler Timer;
    }
}
