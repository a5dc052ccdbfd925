/*
 * Declares the workspace's host events for add-ins to subscribe to. Each event carries a HostEvent
 * number that identifies it to the host, and a soldeRa delegate type that fixes what its handlers
 * receive. In this program the Host.Workspace class raises these numbers with Raise:
 * LoadProjectByName raises 14 with the loaded project, and Program.Main raises 21 with no
 * arguments after the add-in has subscribed. Handlers are tied to the host by these numbers, so a
 * changed number would tie a handler to a different host event.
 */
namespace soldeRa {
    
    
    /// <summary>
    /// Workspace events, numbered 1 to 21 in the order of their names.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DZenWorkspaceEvents")]
    public interface DZenWorkspaceEvents {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPostBackupProjectEventHandler OnPostBackupProject;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPostBuildEventHandler OnPostBuild;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPostRestoreProjectEventHandler OnPostRestoreProject;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPostTransportEventHandler OnPostTransport;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(5, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPostVSTAUpdateEventHandler OnPostVSTAUpdate;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(6, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreBackupProjectEventHandler OnPreBackupProject;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(7, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreBuildEventHandler OnPreBuild;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(8, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreProjectUnloadEventHandler OnPreProjectUnload;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(9, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreRestoreProjectEventHandler OnPreRestoreProject;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(10, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreTransportEventHandler OnPreTransport;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(11, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreVSTADebugStartEventHandler OnPreVSTADebugStart;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(12, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreVSTADebugStopEventHandler OnPreVSTADebugStop;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(13, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnPreVSTAUpdateEventHandler OnPreVSTAUpdate;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(14, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnProjectLoadedEventHandler OnProjectLoaded;
        
        /// <summary>
        /// Traced: Run calls LoadProjectByName with the first project's name, for example "Plant".
        /// Host.Workspace finds that project, makes it ActiveDocument and raises 14 with it, and
        /// the add-in's handler prints "loaded: Plant". When Item gives null for the name, the call
        /// returns false without raising 14.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(15, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnRTConnectEventHandler OnRTConnect;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(16, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnRTConnectionFailedEventHandler OnRTConnectionFailed;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(17, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnRTConnectionTerminatedEventHandler OnRTConnectionTerminated;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(18, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnVSTADebugStartEventHandler OnVSTADebugStart;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(19, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnVSTADebugStoppedEventHandler OnVSTADebugStopped;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(20, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnWorkspaceExitEventHandler OnWorkspaceExit;
        
        /// <summary>
        /// Program.Main raises 21 with no arguments once Run has returned. The add-in's handler
        /// calls DebugPrint, which Host.Application appends to Output, so Main then prints "host
        /// output: workspace started".
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(21, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.OnWorkspaceStartupEventHandler OnWorkspaceStartup;
    }
}
