/*
 * Function type codes from tpPicture 3 to tpTemplateToFront 156, with many gaps. No member is 0, 1
 * or 2, so an unset field of this type holds an unnamed value. The values rise in declaration
 * order, so Enum.GetValues returns the members in the order they are listed.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Named opposites sit on adjacent values: tpTrendOn 44 and tpTrendOff 45, tpArchiveStart 46
    /// and tpArchiveStop 47, tpFunctionsOn 51 and tpFunctionsOff 52, and tpFuncLogin 70 and
    /// tpFuncLogout 71; tpVSTAEditor to tpVSTAMacroDialog fill 130 to 132. From 91 to 117 only 94
    /// is unnamed. A gap value such as 7, 118 or 140 casts without error, but Enum.IsDefined
    /// returns false and ToString prints the number.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpFunctionTypes")]
    public enum tpFunctionTypes
    {
        // soldeRa.tpFunctionTypes.tpPicture
        tpPicture = 3,
        // soldeRa.tpFunctionTypes.tpLastPicture
        tpLastPicture = 4,
        // soldeRa.tpFunctionTypes.tpPrintAmlCel
        tpPrintAmlCel = 5,
        // soldeRa.tpFunctionTypes.tpExportAmlCel
        tpExportAmlCel = 6,
        // soldeRa.tpFunctionTypes.tpPrintHardCopy
        tpPrintHardCopy = 8,
        // soldeRa.tpFunctionTypes.tpAlarmAckBlink
        tpAlarmAckBlink = 10,
        // soldeRa.tpFunctionTypes.tpExit
        tpExit = 12,
        // soldeRa.tpFunctionTypes.tpSendVal
        tpSendVal = 13,
        // soldeRa.tpFunctionTypes.tpPlaySound
        tpPlaySound = 14,
        // soldeRa.tpFunctionTypes.tpExecute
        tpExecute = 15,
        // soldeRa.tpFunctionTypes.tpCloseTemplate
        tpCloseTemplate = 17,
        // soldeRa.tpFunctionTypes.tpReadDBaseFile
        tpReadDBaseFile = 18,
        // soldeRa.tpFunctionTypes.tpSelectScript
        tpSelectScript = 19,
        // soldeRa.tpFunctionTypes.tpExecuteScript
        tpExecuteScript = 20,
        // soldeRa.tpFunctionTypes.tpSwitchOnlinePrint
        tpSwitchOnlinePrint = 22,
        // soldeRa.tpFunctionTypes.tpPrintActual
        tpPrintActual = 23,
        // soldeRa.tpFunctionTypes.tpClosePicture
        tpClosePicture = 26,
        // soldeRa.tpFunctionTypes.tpExportData
        tpExportData = 29,
        // soldeRa.tpFunctionTypes.tpSelectRecipeOffline
        tpSelectRecipeOffline = 30,
        // soldeRa.tpFunctionTypes.tpSelectRecipeOnline
        tpSelectRecipeOnline = 31,
        // soldeRa.tpFunctionTypes.tpSelectRecipeDirect
        tpSelectRecipeDirect = 32,
        // soldeRa.tpFunctionTypes.tpRedundancySwitch
        tpRedundancySwitch = 33,
        // soldeRa.tpFunctionTypes.tpActivateAlarm
        tpActivateAlarm = 34,
        // soldeRa.tpFunctionTypes.tpDeactivateAlarm
        tpDeactivateAlarm = 35,
        // soldeRa.tpFunctionTypes.tpActDeactAlarm
        tpActDeactAlarm = 38,
        // soldeRa.tpFunctionTypes.tpFunctionsOnOff
        tpFunctionsOnOff = 42,
        // soldeRa.tpFunctionTypes.tpTrendOnOff
        tpTrendOnOff = 43,
        // soldeRa.tpFunctionTypes.tpTrendOn
        tpTrendOn = 44,
        // soldeRa.tpFunctionTypes.tpTrendOff
        tpTrendOff = 45,
        // soldeRa.tpFunctionTypes.tpArchiveStart
        tpArchiveStart = 46,
        // soldeRa.tpFunctionTypes.tpArchiveStop
        tpArchiveStop = 47,
        // soldeRa.tpFunctionTypes.tpListActiveArchive
        tpListActiveArchive = 48,
        // soldeRa.tpFunctionTypes.tpFunctionsOn
        tpFunctionsOn = 51,
        // soldeRa.tpFunctionTypes.tpFunctionsOff
        tpFunctionsOff = 52,
        // soldeRa.tpFunctionTypes.tpCommandOutput
        tpCommandOutput = 60,
        // soldeRa.tpFunctionTypes.tpCreateSCProtocol
        tpCreateSCProtocol = 61,
        // soldeRa.tpFunctionTypes.tpFuncLogin
        tpFuncLogin = 70,
        // soldeRa.tpFunctionTypes.tpFuncLogout
        tpFuncLogout = 71,
        // soldeRa.tpFunctionTypes.tpChangePassword
        tpChangePassword = 72,
        // soldeRa.tpFunctionTypes.tpBeepStart
        tpBeepStart = 73,
        // soldeRa.tpFunctionTypes.tpBeepFinish
        tpBeepFinish = 74,
        // soldeRa.tpFunctionTypes.tpExportCel
        tpExportCel = 76,
        // soldeRa.tpFunctionTypes.tpPrintReport
        tpPrintReport = 77,
        // soldeRa.tpFunctionTypes.tpLoginNoPassword
        tpLoginNoPassword = 78,
        // soldeRa.tpFunctionTypes.tpReadTextlist
        tpReadTextlist = 79,
        // soldeRa.tpFunctionTypes.tpExportReport
        tpExportReport = 80,
        // soldeRa.tpFunctionTypes.tpCreateProtocol
        tpCreateProtocol = 81,
        // soldeRa.tpFunctionTypes.tpFileOperation
        tpFileOperation = 82,
        // soldeRa.tpFunctionTypes.tpDriverCommand
        tpDriverCommand = 83,
        // soldeRa.tpFunctionTypes.tpAlarmAck
        tpAlarmAck = 84,
        // soldeRa.tpFunctionTypes.tpWindowToBack
        tpWindowToBack = 85,
        // soldeRa.tpFunctionTypes.tpWindowToFront
        tpWindowToFront = 86,
        // soldeRa.tpFunctionTypes.tpTemplateFocusOn
        tpTemplateFocusOn = 87,
        // soldeRa.tpFunctionTypes.tpTemplateFocusOff
        tpTemplateFocusOff = 88,
        // soldeRa.tpFunctionTypes.tpActivateInput
        tpActivateInput = 91,
        // soldeRa.tpFunctionTypes.tpExecReport
        tpExecReport = 92,
        // soldeRa.tpFunctionTypes.tpRecipeGroupManager
        tpRecipeGroupManager = 93,
        // soldeRa.tpFunctionTypes.tpExportArchive
        tpExportArchive = 95,
        // soldeRa.tpFunctionTypes.tpOverviewWindow
        tpOverviewWindow = 96,
        // soldeRa.tpFunctionTypes.tpUserEdit
        tpUserEdit = 97,
        // soldeRa.tpFunctionTypes.tpMonitorAssign
        tpMonitorAssign = 98,
        // soldeRa.tpFunctionTypes.tpAlarmsGroupsClasses
        tpAlarmsGroupsClasses = 99,
        // soldeRa.tpFunctionTypes.tpSendMessage
        tpSendMessage = 100,
        // soldeRa.tpFunctionTypes.tpVBAEditor
        tpVBAEditor = 101,
        // soldeRa.tpFunctionTypes.tpVBAMacroDialog
        tpVBAMacroDialog = 102,
        // soldeRa.tpFunctionTypes.tpShowPCE
        tpShowPCE = 103,
        // soldeRa.tpFunctionTypes.tpVBAExecMacro
        tpVBAExecMacro = 104,
        // soldeRa.tpFunctionTypes.tpNetAuth
        tpNetAuth = 105,
        // soldeRa.tpFunctionTypes.tpReloadProject
        tpReloadProject = 106,
        // soldeRa.tpFunctionTypes.tpShowRecipeDB
        tpShowRecipeDB = 107,
        // soldeRa.tpFunctionTypes.tpSaveAlarms
        tpSaveAlarms = 108,
        // soldeRa.tpFunctionTypes.tpSetFocus
        tpSetFocus = 109,
        // soldeRa.tpFunctionTypes.tpPictureIndex
        tpPictureIndex = 110,
        // soldeRa.tpFunctionTypes.tpAlarmgroupOnOff
        tpAlarmgroupOnOff = 111,
        // soldeRa.tpFunctionTypes.tpWriteTime
        tpWriteTime = 112,
        // soldeRa.tpFunctionTypes.tpReadTime
        tpReadTime = 113,
        // soldeRa.tpFunctionTypes.tpDeleteAlarm
        tpDeleteAlarm = 114,
        // soldeRa.tpFunctionTypes.tpSendMessageAct
        tpSendMessageAct = 115,
        // soldeRa.tpFunctionTypes.tpSendMessageDeact
        tpSendMessageDeact = 116,
        // soldeRa.tpFunctionTypes.tpExecPFSEvent
        tpExecPFSEvent = 117,
        // soldeRa.tpFunctionTypes.tpVSTAEditor
        tpVSTAEditor = 130,
        // soldeRa.tpFunctionTypes.tpVSTAExecMacro
        tpVSTAExecMacro = 131,
        // soldeRa.tpFunctionTypes.tpVSTAMacroDialog
        tpVSTAMacroDialog = 132,
        // soldeRa.tpFunctionTypes.tpAlignVmImage
        tpAlignVmImage = 139,
        // soldeRa.tpFunctionTypes.tpSimulation
        tpSimulation = 141,
        // soldeRa.tpFunctionTypes.tpSapCallFunction
        tpSapCallFunction = 149,
        // soldeRa.tpFunctionTypes.tpEarthfault
        tpEarthfault = 150,
        // soldeRa.tpFunctionTypes.tpMsgSuppress
        tpMsgSuppress = 151,
        // soldeRa.tpFunctionTypes.tpMsgSaveQueue
        tpMsgSaveQueue = 152,
        // soldeRa.tpFunctionTypes.tpReportViewerPrint
        tpReportViewerPrint = 153,
        // soldeRa.tpFunctionTypes.tpBatchStateModeCmd
        tpBatchStateModeCmd = 154,
        // soldeRa.tpFunctionTypes.tpBatchCreateCr
        tpBatchCreateCr = 155,
        // soldeRa.tpFunctionTypes.tpTemplateToFront
        tpTemplateToFront = 156,
    }
}
