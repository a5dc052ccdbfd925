/*
 * Declares the managed COM view of a host workspace object and the delegate types for the host's
 * callbacks. Each interface member carries a HostMember attribute with a host member name and
 * BindingFlags, and the Visual Studio Tools for Applications runtime routes calls to the host by
 * that name, not by the C# member name. Properties pair a GetProperty getter with a
 * PutDispProperty setter. Methods use InvokeMethod and report their outcome as a bool. Strings
 * cross as BSTR and object arguments as COM interfaces. The interface also inherits
 * DZenWorkspaceEvents, so any implementation must meet that contract too.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// The Guid sets the COM interface identifier that interop uses to match this interface with
    /// the host's, so editing it breaks that match even if every member stays the same. HostType
    /// links this managed interface to the host type it stands for, given as a namespace-and-type
    /// string.
    /// </summary>
    [Guid("B1853958-25EA-447E-80BB-608B45899D8F")]
    [HostType("soldeRa, soldeRa.IZenWorkspace")]
    public interface IZenWorkspace : DZenWorkspaceEvents
    {
        // PROPERTIES

        //IApplication
        IApplication Application
        {
            // Binding goes by the string "Application" with GetProperty, so reading this property
            // makes a property-get dispatch on the host. Renaming the C# property leaves the
            // binding unchanged, but editing the string changes which host member is reached.
            [HostMember("Application", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // PutDispProperty makes assignment a by-value property put on the host, not a
            // by-reference put, and the IApplication value is passed as is.
            [HostMember("Application", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //IApplication
        IApplication Parent
        {
            // Parent has the same IApplication type and the same get/put binding as Application,
            // but it binds to its own host member name "Parent". The two are separate dispatch
            // calls even when they return the same object.
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // The setter binds by name in the same way; the host decides whether it accepts the
            // put.
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //IProject
        IProject ActiveDocument
        {
            // Although it is named ActiveDocument, the property is typed IProject, so callers get
            // a project object through a property-get on the host member "ActiveDocument".
            [HostMember("ActiveDocument", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // Assigning an IProject here sends a property put to the host, which may switch the
            // active project; the shown code does not check the outcome.
            [HostMember("ActiveDocument", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //ISymbols
        ISymbols Symbols
        {
            // Symbols returns the host's ISymbols object through a property-get bound to the name
            // "Symbols".
            [HostMember("Symbols", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // The put binding means an assignment here goes to the host rather than to a managed
            // field.
            [HostMember("Symbols", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //System.String
        string Name
        {
            // Name comes back from the host as a BSTR through the property-get and appears here as
            // a managed string.
            [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // Assigning Name sends the new string to the host as a BSTR through a property put.
            [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //System.Object
        object VBE
        {
            // VBE is typed object, not an interface, so callers must cast it or use late binding
            // to reach its members. Its runtime type is whatever the host returns.
            [HostMember("VBE", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // A put on VBE sends any object to the host, and the managed side does not check its
            // type.
            [HostMember("VBE", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }

        //System.Object
        object UnloadedProjects
        {
            // UnloadedProjects has only a GetProperty accessor and no PutDispProperty setter, so
            // it is read-only from managed code. It is typed object, so callers must find its real
            // type at runtime.
            [HostMember("UnloadedProjects", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
        }

        // METHODS

        //System.Boolean
        [HostMember("LoadProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool LoadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        //System.Boolean
        [HostMember("LoadProjectByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName);

        //System.Boolean
        [HostMember("UnloadProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool UnloadProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        //System.Boolean
        [HostMember("ActivateProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool ActivateProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        //System.Boolean
        [HostMember("SetStartProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool SetStartProject([MarshalAs(UnmanagedType.BStr)] string bsGuid);

        //System.Boolean
        [HostMember("CreateWorkspace", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CreateWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);

        //System.Boolean
        [HostMember("LoadWorkspace", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool LoadWorkspace([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);

        //System.Boolean
        [HostMember("SaveWorkspace", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool SaveWorkspace();

        //System.Boolean
        [HostMember("CloseWorkspace", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CloseWorkspace(bool bHideCompileDialog);

        //System.Boolean
        [HostMember("CreateBackup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CreateBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);

        //System.Boolean
        [HostMember("RestoreBackup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool RestoreBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsWorkspaceLocation);

        //System.Boolean
        [HostMember("InsertProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool InsertProject([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsHost);

        //System.Boolean
        [HostMember("CreateProjectBackup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CreateProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsProjectName, [MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation, [MarshalAs(UnmanagedType.BStr)] string bsDescription, bool bOverwrite);

        //System.Boolean
        [HostMember("RestoreProjectBackup", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool RestoreProjectBackup([MarshalAs(UnmanagedType.BStr)] string bsFileAndLocation);

        //System.Boolean
        [HostMember("RemoveProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool RemoveProject([MarshalAs(UnmanagedType.BStr)] string bsProjectName);

        //System.Boolean
        [HostMember("CopyProject", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool CopyProject([MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsDestinationName);

        //IMDITemplates
        [HostMember("GetMDiTemplates", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IMDITemplates GetMDiTemplates(object vType);

        //IArvTemplates
        [HostMember("GetArvTemplates", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IArvTemplates GetArvTemplates();
    }

    /// <summary>
    /// The delegates below give the parameter lists of host callbacks. Parameter order and
    /// MarshalAs attributes must match what the host sends, because marshaling matches arguments by
    /// position. Parameterless delegates such as this one pass no data, only the fact that the
    /// event happened.
    /// </summary>
    public delegate void InactiveEventHandler();
    public delegate void InitEventHandler();
    /// <summary>
    /// The event data arrives as a COM interface pointer marshaled as
    /// IBatchMRSelectionChangedEventData, so handlers read its details through that interface.
    /// </summary>
    public delegate void MRSelectionChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchMRSelectionChangedEventData eventData);
    public delegate void MainEventHandler();
    /// <summary>
    /// The timed-out message is passed as an IMessageControlMessage interface; the delegate has no
    /// timeout value.
    /// </summary>
    public delegate void MessageAcknowledgeTimeOutEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    public delegate void MessageAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    /// <summary>
    /// The alarm item comes first and the message second. Swapping them would break marshaling,
    /// because both are interface pointers matched by position.
    /// </summary>
    public delegate void MessageCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] IAlarmItem obAlarmItem, [MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    public delegate void MessageDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    /// <summary>
    /// Both strings are ref BSTR, so a handler can read the identifier and message text and can
    /// also assign new values. Assigned values are marshaled back to the caller when the handler
    /// returns.
    /// </summary>
    public delegate void MessageInEventHandler([MarshalAs(UnmanagedType.BStr)]ref string bsIdentifier, [MarshalAs(UnmanagedType.BStr)]ref string bsMessage);
    public delegate void MessageNegAcknowledgedEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    public delegate void MessageSendErrorEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    public delegate void MessageSentEventHandler([MarshalAs(UnmanagedType.Interface)] IMessageControlMessage obMessage);
    /// <summary>
    /// The group is identified by a GUID string plus a display name, both passed as BSTR, not as an
    /// object.
    /// </summary>
    public delegate void ModelGroupSelectedEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName);
    /// <summary>
    /// vPointerId is typed object and so crosses as a VARIANT. The handler must check its runtime
    /// type before using it as a number. lHitTestResult and the lX and lY coordinates are plain
    /// 32-bit ints.
    /// </summary>
    public delegate void NCPointerDownEventHandler([MarshalAs(UnmanagedType.Interface)]IDynPicture obDynPicture, object vPointerId, int lHitTestResult, int lX, int lY);
    /// <summary>
    /// Unlike the down and update non-client callbacks, the up callback has no hit-test result,
    /// only the pointer id and coordinates.
    /// </summary>
    public delegate void NCPointerUpEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, object vPointerId, int lX, int lY);
    public delegate void NCPointerUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, object vPointerId, int lHitTestResult, int lX, int lY);
    public delegate void OnCloseEventHandler();
    /// <summary>
    /// Each OnCreate callback from here through OnCreateTimeModell receives the newly created
    /// object as an interface pointer, so handlers can use it directly.
    /// </summary>
    public delegate void OnCreateBreakEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsModellBreak obNewBreak);
    public delegate void OnCreateEventEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsEvent obNewEvent);
    public delegate void OnCreateGroupEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsGroup obNewGroup);
    public delegate void OnCreateScheduleEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsSchedule obNewSchedule);
    public delegate void OnCreateScheduleTimeEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsScheduleTime obNewTime);
    public delegate void OnCreateScheduleValueEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsScheduleValue obNewValue);
    public delegate void OnCreateShiftEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsModellShift obNewShift);
    public delegate void OnCreateTimeModellEventHandler([MarshalAs(UnmanagedType.Interface)] IPfsTimeModell obNewModell);
    /// <summary>
    /// Each delete callback receives only a string, not the deleted object. Most name it strString,
    /// while the schedule time and value variants name it strGuid.
    /// </summary>
    public delegate void OnDeleteBreakEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    public delegate void OnDeleteEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    public delegate void OnDeleteGroupEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    public delegate void OnDeleteScheduleEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    /// <summary>
    /// This parameter is named strGuid, not strString like most other delete callbacks.
    /// </summary>
    public delegate void OnDeleteScheduleTimeEventHandler([MarshalAs(UnmanagedType.BStr)] string strGuid);
    public delegate void OnDeleteScheduleValueEventHandler([MarshalAs(UnmanagedType.BStr)] string strGuid);
    public delegate void OnDeleteShiftEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    public delegate void OnDeleteTimeModellEventHandler([MarshalAs(UnmanagedType.BStr)] string strString);
    public delegate void OnElementCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement obElement);
    public delegate void OnElementDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement obElement);
    public delegate void OnElementDoubleClickedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement obElement);
    /// <summary>
    /// The destination GUID comes in by value, while bsDestination is ref BSTR. A handler can
    /// assign the destination text, and that value goes back to the host.
    /// </summary>
    public delegate void OnMessageSetDestinationEventHandler([MarshalAs(UnmanagedType.BStr)]string bsDestinationGuid, [MarshalAs(UnmanagedType.BStr)]ref string bsDestination);
    /// <summary>
    /// pvData is a ref VARIANT, so a handler can inspect the received payload and replace it with
    /// another value, which is marshaled back. lId is a 32-bit int passed with the source string.
    /// </summary>
    public delegate void OnNetReceiveEventHandler([MarshalAs(UnmanagedType.BStr)]string strSource, int lId, ref object pvData);
    /// <summary>
    /// The created object is marshaled as IDispatch, not as a specific interface. Handlers get a
    /// late-bound object and must cast it or use dynamic dispatch to reach its members.
    /// </summary>
    public delegate void OnObjectCreatedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obObject);
    /// <summary>
    /// The post-backup callback carries the same project GUID, name and file as the pre-backup one,
    /// plus bSuccess. Handlers can only find out whether the backup worked here.
    /// </summary>
    public delegate void OnPostBackupProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
    public delegate void OnPostBuildEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    public delegate void OnPostRestoreProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile, bool bSuccess);
    /// <summary>
    /// bSuccess reports the transport result for the given project; the matching pre-transport
    /// callback has only the project.
    /// </summary>
    public delegate void OnPostTransportEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject, bool bSuccess);
    public delegate void OnPostVSTAUpdateEventHandler();
    /// <summary>
    /// The pre-backup callback has no success flag, because it runs before any result exists.
    /// </summary>
    public delegate void OnPreBackupProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
    public delegate void OnPreBuildEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    /// <summary>
    /// The project is passed as an interface before unloading, so handlers can still use it during
    /// this call.
    /// </summary>
    public delegate void OnPreProjectUnloadEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    /// <summary>
    /// The restore pre-callback uses the same GUID, name and file layout as the backup one.
    /// </summary>
    public delegate void OnPreRestoreProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string bsGuid, [MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsFile);
    public delegate void OnPreTransportEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    public delegate void OnPreVSTADebugStartEventHandler();
    public delegate void OnPreVSTADebugStopEventHandler();
    public delegate void OnPreVSTAUpdateEventHandler();
    public delegate void OnProjectLoadedEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    public delegate void OnRTConnectEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    public delegate void OnRTConnectionFailedEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    public delegate void OnRTConnectionTerminatedEventHandler([MarshalAs(UnmanagedType.Interface)] IProject obProject);
    /// <summary>
    /// Each rename callback passes the old name first and the new name second, both as BSTR.
    /// </summary>
    public delegate void OnRenameBreakEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnRenameEventEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnRenameGroupEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnRenameScheduleEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnRenameShiftEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnRenameTimeModellEventHandler([MarshalAs(UnmanagedType.BStr)]string strOld, [MarshalAs(UnmanagedType.BStr)]string strNew);
    public delegate void OnSaveEventHandler();
    public delegate void OnVSTADebugStartEventHandler();
    public delegate void OnVSTADebugStoppedEventHandler();
    public delegate void OnWorkspaceExitEventHandler();
    public delegate void OnWorkspaceStartupEventHandler();
    public delegate void OpenEventHandler();
    /// <summary>
    /// Each batch phase callback from here through PhaseStateChanged passes one event data
    /// interface whose type matches the event, so handlers need no casting.
    /// </summary>
    public delegate void PhaseCommunicationErrorEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseCommunicationErrorEventData eventData);
    public delegate void PhaseEscapeEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseEscapeEventData eventData);
    public delegate void PhaseExecutionErrorEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseExecutionErrorEventData eventData);
    public delegate void PhaseModeChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseModeChangedEventData eventData);
    public delegate void PhasePlcErrorEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhasePlcErrorEventData eventData);
    public delegate void PhaseProgressEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseProgressEventData eventData);
    public delegate void PhaseRuntimeEventEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseRuntimeEventData eventData);
    public delegate void PhaseStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IBatchPhaseStateChangedEventData eventData);
    /// <summary>
    /// interactionContextOutput is an untyped object, which crosses as a VARIANT, so handlers must
    /// find its runtime type before reading it.
    /// </summary>
    public delegate void PictureGestureEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, object interactionContextOutput);
    /// <summary>
    /// The window handle is passed as a 32-bit int, between the hit-test result and the pointer id.
    /// </summary>
    public delegate void PointerActivateEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, int hWnd, int lHitTestResult, object vPointerId);
    public delegate void PointerCaptureChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, object vPointerId, int hWnd);
    /// <summary>
    /// lDeviceChange is a plain int; this delegate does not describe what its values mean.
    /// </summary>
    public delegate void PointerDeviceChangeEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, int lDeviceChange);
    public delegate void PointerDeviceInRangeEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture);
    public delegate void PointerDeviceOutOfRangeEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture);
    /// <summary>
    /// This fourteen-parameter list must stay in exact order: picture, element, pointer id, seven
    /// state and button flags, then a single x and y. Reordering the bools would silently map one
    /// flag onto another.
    /// </summary>
    public delegate void PointerDownEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, bool bNew, bool bInRange, bool bInContact, bool bPrimary, bool bFirstButton, bool bSecondButton, bool bThirdButton, bool bFourthButton, bool bFifthButton, int lX, int lY);
    /// <summary>
    /// Enter passes presence flags (new, in range, in contact) but no button state or coordinates.
    /// </summary>
    public delegate void PointerEnterEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, bool bNew, bool bInRange, bool bInContact);
    /// <summary>
    /// The horizontal wheel callback has the same shape as the vertical one: a wheel delta and
    /// coordinates, with no button flags.
    /// </summary>
    public delegate void PointerHWheelEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, int lWheelDelta, int lX, int lY);
    /// <summary>
    /// Leave has no bNew flag, no button state and no coordinates, only the range and contact
    /// flags.
    /// </summary>
    public delegate void PointerLeaveEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, bool bInRange, bool bInContact);
    /// <summary>
    /// Pointer up has bIsCanceled where down and update have bNew. Handlers can use it to tell a
    /// cancelled contact from a normal release.
    /// </summary>
    public delegate void PointerUpEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, bool bIsCanceled, bool bInRange, bool bInContact, bool bPrimary, bool bFirstButton, bool bSecondButton, bool bThirdButton, bool bFourthButton, bool bFifthButton, int lX, int lY);
    /// <summary>
    /// Update has exactly the same parameter list as PointerDown, so one handler shape can serve
    /// both callbacks.
    /// </summary>
    public delegate void PointerUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, bool bNew, bool bInRange, bool bInContact, bool bPrimary, bool bFirstButton, bool bSecondButton, bool bThirdButton, bool bFourthButton, bool bFifthButton, int lX, int lY);
    public delegate void PointerWheelEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object vPointerId, int lWheelDelta, int lX, int lY);
    /// <summary>
    /// The function about to run is passed as an IRtFunction interface before it executes.
    /// </summary>
    public delegate void PreFunctionExecuteEventHandler([MarshalAs(UnmanagedType.Interface)] IRtFunction obFunction);
}
