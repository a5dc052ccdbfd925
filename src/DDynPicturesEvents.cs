/*
 * Declares an event interface for open and close, window position, element initialization, mouse
 * buttons, touch, gestures and pointer input raised by the host. It holds thirty-two
 * delegate-style events that use each host event id from 1 through 32 exactly once. Members are
 * not declared in id order, so the HostEvent number on each member, not its position, identifies
 * it, and changing a number rebinds the event. Open and Close use the delegates declared at the
 * end, which carry an IDynPicture, unlike the parameterless Close delegate of the single-picture
 * interface.
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("0F3205E6-D8D5-11D1-9772-080009ABB492")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DDynPicturesEvents")]
    public interface DDynPicturesEvents {
        
        /// <summary>
        /// The four touch events are declared first but take ids 12 to 15: TouchEvent is 12,
        /// followed by manipulation start, delta and complete in sequence.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(12, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.TouchEventEventHandler TouchEvent;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(13, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.TouchManipulationStartEventEventHandler TouchManipulationStartEvent;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(14, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.TouchManipulationDeltaEventEventHandler TouchManipulationDeltaEvent;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(15, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.TouchManipulationCompleteEventEventHandler TouchManipulationCompleteEvent;
        
        /// <summary>
        /// Open and Close use the DDynPicturesEvents_ delegates declared below, so their handlers
        /// receive an IDynPicture; their ids 1 and 2 match the single-picture interface's Open and
        /// Close.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.DDynPicturesEvents_OpenEventHandler Open;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.DDynPicturesEvents_CloseEventHandler Close;
        
        /// <summary>
        /// WindowPosChanged takes id 3, between Close and the element events.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.WindowPosChangedEventHandler WindowPosChanged;
        
        /// <summary>
        /// ElementInit is id 11, even though it sits before the mouse-button events with ids 5 to
        /// 10; the attribute value, not the position, is what counts.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(11, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementInitEventHandler ElementInit;
        
        /// <summary>
        /// The right-button events take ids 5 to 7 (double-click, down, up), and the left-button
        /// events take 8 to 10 in the same order.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(5, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementRightButtonDblClkEventHandler ElementRightButtonDblClk;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(6, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementRightButtonDownEventHandler ElementRightButtonDown;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(7, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementRightButtonUpEventHandler ElementRightButtonUp;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(8, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementLeftButtonDblClickEventHandler ElementLeftButtonDblClick;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(9, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementLeftButtonDownEventHandler ElementLeftButtonDown;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(10, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementLeftButtonUpEventHandler ElementLeftButtonUp;
        
        /// <summary>
        /// ElementMouseOver is declared after the button events but carries id 4, the lowest id
        /// among the element events.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementMouseOverEventHandler ElementMouseOver;
        
        /// <summary>
        /// PictureGesture and ElementGesture take the two highest ids, 31 and 32, yet they sit
        /// before the pointer block with ids 16 to 30.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(31, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PictureGestureEventHandler PictureGesture;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(32, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ElementGestureEventHandler ElementGesture;
        
        /// <summary>
        /// The pointer events run consecutively from 16 (PointerDown) to 30
        /// (PointerCaptureChanged), and each is bound by its own number.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(16, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerDownEventHandler PointerDown;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(17, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerEnterEventHandler PointerEnter;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(18, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerLeaveEventHandler PointerLeave;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(19, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerUpEventHandler PointerUp;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(20, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerUpdateEventHandler PointerUpdate;
        
        /// <summary>
        /// PointerWheel and PointerHWheel are separate events with ids 21 and 22, so a handler
        /// attached to one does not receive the other's notifications.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(21, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerWheelEventHandler PointerWheel;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(22, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerHWheelEventHandler PointerHWheel;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(23, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerDeviceChangeEventHandler PointerDeviceChange;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(24, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerDeviceInRangeEventHandler PointerDeviceInRange;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(25, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerDeviceOutOfRangeEventHandler PointerDeviceOutOfRange;
        
        /// <summary>
        /// The NC-prefixed pointer events (ids 26 to 28) are separate host events from PointerDown,
        /// PointerUp and PointerUpdate (16, 19, 20), so handlers attached to one set do not receive
        /// the other's notifications.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(26, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.NCPointerDownEventHandler NCPointerDown;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(27, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.NCPointerUpEventHandler NCPointerUp;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(28, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.NCPointerUpdateEventHandler NCPointerUpdate;
        
        /// <summary>
        /// PointerActivate (29) and PointerCaptureChanged (30) close the consecutive pointer block.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(29, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerActivateEventHandler PointerActivate;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(30, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.PointerCaptureChangedEventHandler PointerCaptureChanged;
    }

    /// <summary>
    /// The picture arrives as an IDynPicture marshaled as a COM interface pointer.
    /// </summary>
    public delegate void DDynPicturesEvents_OpenEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture);
    
    /// <summary>
    /// Has the same parameter list as the open delegate above but is a distinct delegate type.
    /// </summary>
    public delegate void DDynPicturesEvents_CloseEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture);
}
