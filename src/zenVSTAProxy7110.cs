/*
 * Declares public enums whose members carry fixed integer values. A HostTypeAttribute on each enum
 * names a type in the soldeRa namespace so that add-in code can exchange these values with the
 * host. The enums are independent of one another and hold no state. Warning 1591 (missing XML
 * documentation on public members) is disabled for the enums and restored at the end of the file.
 */
#pragma warning disable 1591

namespace soldeRa {
    
    
    /// <summary>
    /// The attribute string repeats the namespace and this enum's name, so renaming the enum or the
    /// namespace means editing the string too; the same pattern holds for every enum below.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpPfsEventTypes")]
    public enum tpPfsEventTypes {
        
        /// <summary>
        /// Numbering starts at 1, so default(tpPfsEventTypes), an uninitialised field or an int
        /// cast of 0 gives a value that matches no named member, and Enum.IsDefined returns false
        /// for it.
        /// </summary>
        tpPfsCycleStart = 1,
        
        tpPfsCycleStartWithProduction = 2,
        
        tpPfsCycleStartWithoutProduction = 3,
        
        tpPfsProductionStart = 4,
        
        tpPfsProductionEnd = 5,
        
        tpPfsShiftStart = 6,
        
        tpPfsShiftEnd = 7,
        
        tpPfsBreakStart = 8,
        
        tpPfsBreakEnd = 9,
        
        tpPfsUserEvent = 10,
        
        tpPfsShiftStartFirstDay = 11,
        
        tpPfsShiftEndLastDay = 12,
        
        tpPfsShiftFreeStart = 13,
        
        tpPfsShiftFreeEnd = 14,
        
        tpPfsShiftFreeWithoutProductionEnd = 15,
        
        tpPfsShiftFreeWithoutProductionStart = 16,
        
        tpPfsShiftFirstDayWithoutProductionStart = 17,
        
        tpPfsShiftLastDayWithoutProductionEnd = 18,
        
        tpPfsShiftWithoutProductionStart = 19,
        
        tpPfsShiftWithoutProductionEnd = 20,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpPfsLinkTypes")]
    public enum tpPfsLinkTypes {
        
        /// <summary>
        /// Explicit values are not contiguous with zero; casting any other int, such as 31,
        /// compiles and runs without error but yields an unnamed value.
        /// </summary>
        tpPfsVariable = 32,
        
        tpPfsFunction = 33,
        
        tpPfsVariableWithMacro = 34,
        
        tpPfsFunctionWithMacro = 35,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpPfsTimeTypes")]
    public enum tpPfsTimeTypes {
        
        tpPfsAbsoluteTime = 149,
        
        tpPfsRelativeTime = 150,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpPointerDeviceChange")]
    public enum tpPointerDeviceChange {
        
        tpPDC_ARRIVAL = 1,
        
        tpPDC_REMOVAL = 2,
        
        tpPDC_ORIENTATION_0 = 4,
        
        tpPDC_ORIENTATION_90 = 8,
        
        tpPDC_ORIENTATION_180 = 16,
        
        tpPDC_ORIENTATION_270 = 32,
        
        tpPDC_MODE_DEFAULT = 64,
        
        tpPDC_MODE_CENTERED = 128,
        
        tpPDC_MAPPING_CHANGE = 256,
        
        tpPDC_RESOLUTION = 512,
        
        tpPDC_ORIGIN = 1024,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpProjectNetTypes")]
    public enum tpProjectNetTypes {
        
        /// <summary>
        /// Starts at 0, so default(tpProjectNetTypes) is tpMainstation.
        /// </summary>
        tpMainstation = 0,
        
        tpServer = 1,
        
        tpStandBy = 2,
        
        tpClient = 3,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRGMRecipeImport")]
    public enum tpRGMRecipeImport {
        
        tpOverwriteRecipe = 0,
        
        tpCreateNewRecipe = 1,
        
        tpValuesDiffer = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRTCustomAction")]
    public enum tpRTCustomAction {
        
        tpCopy = 0,
        
        tpCopyRegister = 1,
        
        tpCopyExecute = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRecipeRenameResult")]
    public enum tpRecipeRenameResult {
        
        tpRecipeRenameSuccess = 0,
        
        tpRecipeRenameOtherError = 1,
        
        tpRecipeRenameInvalidName = 2,
        
        tpRecipeRenameDuplicateName = 3,
        
        tpRecipeRenameRecipeWrongState = 4,
        
        tpRecipeRenameNotVersionOne = 5,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRema")]
    public enum tpRema {
        
        /// <summary>
        /// Has no zero member, so default(tpRema) is not one of the five named kinds.
        /// </summary>
        tpBinaer = 1,
        
        tpAnalog = 2,
        
        tpMultiBinaer = 3,
        
        tpMultiAnalog = 4,
        
        tpString = 5,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRemoteTransportType")]
    public enum tpRemoteTransportType {
        
        tpSerial = 0,
        
        tpTCP = 1,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpRunStates")]
    public enum tpRunStates {
        
        tpRS_proc = 0,
        
        tpRS_2proc = 1,
        
        tpRS_2sim = 2,
        
        tpRS_simul = 3,
        
        tpRS_sim2sim = 4,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpSapActivity")]
    public enum tpSapActivity {
        
        tpSapActivity_inactive = 0,
        
        tpSapActivity_inqueue = 1,
        
        tpSapActivity_active = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpSapError")]
    public enum tpSapError {
        
        /// <summary>
        /// The only negative value in the file. Since tpSapError_Ok is 0, default(tpSapError) reads
        /// as success. Enum.GetValues orders members by their unsigned bit pattern, so
        /// tpSapError_No_Connection (-1) comes last, not first.
        /// </summary>
        tpSapError_No_Connection = -1,
        
        tpSapError_Ok = 0,
        
        tpSapError_Failure = 1,
        
        tpSapError_Exception = 2,
        
        tpSapError_Sys_Exception = 3,
        
        tpSapError_Call = 4,
        
        tpSapError_Internal_Com = 5,
        
        tpSapError_Closed = 6,
        
        tpSapError_Retry = 7,
        
        tpSapError_No_Tid = 8,
        
        tpSapError_Executed = 9,
        
        tpSapError_Synchronize = 10,
        
        tpSapError_Memory_Insufficient = 11,
        
        tpSapError_Version_Mismatch = 12,
        
        tpSapError_Not_found = 13,
        
        tpSapError_Call_Not_Supported = 14,
        
        tpSapError_Not_Owner = 15,
        
        tpSapError_Not_Initialized = 16,
        
        tpSapError_System_Called = 17,
        
        tpSapError_Invalid_Handle = 18,
        
        tpSapError_Invalid_Parameter = 19,
        
        tpSapError_Canceled = 20,
        
        tpSapError_Conversion = 21,
        
        tpSapError_Invalid_Protocol = 22,
        
        tpSapError_Timeout = 23,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpScreenRawEventRouting")]
    public enum tpScreenRawEventRouting {
        
        tpScreenRawEventRoutingDeactivated = 0,
        
        tpScreenRawEventRoutingAllEvents = 1,
        
        tpScreenRawEventRoutingSelectedEvents = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpStateBit")]
    public enum tpStateBit {
        
        tpBitAlarm = 1,
        
        tpBitPrint = 4,
        
        tpBitBlink = 8,
        
        tpBitFkt = 16,
        
        tpBitFktQuery = 32,
        
        tpBitNoQuit = 128,
        
        tpBitDelete = 256,
        
        tpBitBtb = 512,
        
        tpBitBtbRt = 1024,
        
        tpBitTransparent = 2048,
        
        tpBitFktServer = 4096,
        
        tpBitFktClient = 8192,
        
        tpBitQuitAlarm = 16384,
        
        tpBitOutAlarm = 32768,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpTaskStatus")]
    public enum tpTaskStatus {
        
        tpStopTask = 0,
        
        tpInitTask = 1,
        
        tpRunTask = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpTaskTyp")]
    public enum tpTaskTyp {
        
        tpCycleTask = 0,
        
        tpCallTask = 1,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpVariableEventModes")]
    public enum tpVariableEventModes {
        
        tpEvmSingle = 0,
        
        tpEvmSharedMemory = 1,
        
        tpEvmBulk = 2,
    }
    
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpZenMenus")]
    public enum tpZenMenus {
        
        tpVariable = 2,
        
        tpRtFunction = 1,
        
        tpVbaMacro = 3,
        
        tpZenHelp = 6,
    }

    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.tpZenPathType")]
    public enum tpZenPathType
    {
        /// <summary>
        /// Starts at 0, so default(tpZenPathType) is tpzenOnIniPath.
        /// </summary>
        tpzenOnIniPath = 0,

        tpzenOnExePath = 1,
        
        tpzenOnUserPath = 2,

        tpzenOnAppDataPath = 3,
    }
}

#pragma warning restore 1591
