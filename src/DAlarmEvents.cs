/*
 * Declares the alarm event interface and the handler delegates it uses, so script code can
 * subscribe to alarm notifications raised by the host. Four delegates receive an IAlarmItem
 * marshaled as a COM interface pointer. The user-text delegate receives a BSTR by reference, and
 * the extended selection delegate receives an object by reference. The GUID and HostType
 * attributes tie the interface to the host-side type. The HostEvent number on each event, 1
 * through 6, identifies the host notification it is bound to.
 */
namespace soldeRa {
    
    public delegate void AlarmComesEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmItem obItem);
    
    public delegate void AlarmGoesEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmItem obItem);
    
    public delegate void AlarmAcknowledgedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmItem obItem);
    
    public delegate void AlarmListSelectionChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmItem obItem);
    
    /// <summary>
    /// Because bsText is passed by ref, a handler may replace the string, and the new value flows
    /// back to the code that raised the event.
    /// </summary>
    public delegate void AlarmUsertextChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsText);
    
    /// <summary>
    /// arrSelection is an untyped object passed by reference, so the compiler does not check its
    /// contents; handlers must test its runtime type before using it.
    /// </summary>
    public delegate void DAlarmEvents_SelectionChangedExEventHandler(ref object arrSelection);

    [System.Runtime.InteropServices.GuidAttribute("887EE5B1-57F0-11D4-9A07-080009FD837F")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DAlarmEvents")]
    public interface DAlarmEvents {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event AlarmComesEventHandler AlarmComes;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event AlarmGoesEventHandler AlarmGoes;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event AlarmAcknowledgedEventHandler AlarmAcknowledged;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event AlarmListSelectionChangedEventHandler AlarmListSelectionChanged;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(5, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event AlarmUsertextChangedEventHandler AlarmUsertextChanged;
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(6, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event DAlarmEvents_SelectionChangedExEventHandler SelectionChangedEx;
    }
}
