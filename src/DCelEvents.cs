/*
 * Declares the CEL event interface and three of its handler delegates. The item-added and
 * selection events pass an ICelItem as a COM interface. The comment-changed event passes a BSTR by
 * reference, so a handler can rewrite the comment text. The four events are bound to host ids 1
 * through 4.
 */
namespace soldeRa {
    
    public delegate void CelItemAddedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICelItem obItem);
    
    public delegate void CelListSelectionChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICelItem obItem);
    
    /// <summary>
    /// The ref BStr lets a handler's change to bsText return to the caller.
    /// </summary>
    public delegate void CelItemCommentChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsText);

    [System.Runtime.InteropServices.GuidAttribute("E06A3713-5036-4CC3-86DA-937EFEF9B4FC")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DCelEvents")]
    public interface DCelEvents {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event CelItemAddedEventHandler CelItemAdded;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event CelListSelectionChangedEventHandler CelListSelectionChanged;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event CelItemCommentChangedEventHandler CelItemCommentChanged;
        /// <summary>
        /// SelectionChangedEx uses SelectionChangedExEventHandler, which is a different delegate
        /// type from DAlarmEvents_SelectionChangedExEventHandler in the alarm interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event SelectionChangedExEventHandler SelectionChangedEx;
    }
}
