/*
 * Declares handler delegates that the event interfaces reference, including the parameterless
 * CloseEventHandler used by DDynPictureEvents and CheckInterlockingEventHandler used by
 * DALCEngineEvents.
 */
namespace soldeRa {
    
    public delegate void ActiveEventHandler();
    
    public delegate void CloseEventHandler();
    
    public delegate void ActivityChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISapFunction obFunction, tpSapActivity Activity);
    
    public delegate void CallFinishedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISapFunction obFunction, tpSapError Error);
    
    public delegate void AfterUpdateEventHandler();
    
    public delegate void BeforeUpdateEventHandler();
    
    /// <summary>
    /// bsText and bUnlockable are passed by ref, so a handler can set the text and the unlock flag
    /// and both values return to the caller; LockResult is passed as a plain object.
    /// </summary>
    public delegate void CheckInterlockingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IALCEdge pALCEdge, int nNewState, object LockResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsText, ref bool bUnlockable);
}
