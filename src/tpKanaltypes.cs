/*
 * Channel type codes from tpControlStatus 0 to tpCsDbLast 127. Values 0 to 25 run without gaps and
 * 32 to 36 follow, so 26 to 31 and 37 to 63 are unnamed. tpControlStatus is the default of an
 * unset field.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// From 64 up only the members named First or Last are set. tpCsFirst 64 and tpCsLast 79 span
    /// 16 values, tpCsDialog 80 and tpCsDaialogLast 95 another 16, and tpCsDbFirst 96 and
    /// tpCsDbLast 127 span 32. A value inside a span, such as 70, casts fine but has no name, so
    /// Enum.IsDefined is false and ToString prints 70. Membership in a span therefore has to be
    /// tested with &gt;= and &lt;= against its end members.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpKanaltypes")]
    public enum tpKanaltypes
    {
        // soldeRa.tpKanaltypes.tpControlStatus
        tpControlStatus = 0,
        // soldeRa.tpKanaltypes.tpAdChan
        tpAdChan = 1,
        // soldeRa.tpKanaltypes.tpDaChan
        tpDaChan = 2,
        // soldeRa.tpKanaltypes.tpDigital
        tpDigital = 3,
        // soldeRa.tpKanaltypes.tpFilter
        tpFilter = 4,
        // soldeRa.tpKanaltypes.tpStrings
        tpStrings = 5,
        // soldeRa.tpKanaltypes.tpConfigDef
        tpConfigDef = 6,
        // soldeRa.tpKanaltypes.tpVirtuell
        tpVirtuell = 7,
        // soldeRa.tpKanaltypes.tpSPSMerker
        tpSPSMerker = 8,
        // soldeRa.tpKanaltypes.tpSonderMerker
        tpSonderMerker = 9,
        // soldeRa.tpKanaltypes.tpSPSEingang
        tpSPSEingang = 10,
        // soldeRa.tpKanaltypes.tpSPSAusgang
        tpSPSAusgang = 11,
        // soldeRa.tpKanaltypes.tpTimerEvent
        tpTimerEvent = 12,
        // soldeRa.tpKanaltypes.tpTriggerEvent
        tpTriggerEvent = 13,
        // soldeRa.tpKanaltypes.tpInitFile
        tpInitFile = 14,
        // soldeRa.tpKanaltypes.tpDatenbaustein
        tpDatenbaustein = 15,
        // soldeRa.tpKanaltypes.tpTerminal
        tpTerminal = 16,
        // soldeRa.tpKanaltypes.tpVirtuellOnlBerechnen
        tpVirtuellOnlBerechnen = 17,
        // soldeRa.tpKanaltypes.tpDataTakerChan
        tpDataTakerChan = 18,
        // soldeRa.tpKanaltypes.tpProgram
        tpProgram = 19,
        // soldeRa.tpKanaltypes.tpSPSDatenRegister
        tpSPSDatenRegister = 20,
        // soldeRa.tpKanaltypes.tpSPSFileRegister
        tpSPSFileRegister = 21,
        // soldeRa.tpKanaltypes.tpSPSTimer
        tpSPSTimer = 22,
        // soldeRa.tpKanaltypes.tpSPSZaehler
        tpSPSZaehler = 23,
        // soldeRa.tpKanaltypes.tpHWStatus
        tpHWStatus = 24,
        // soldeRa.tpKanaltypes.tpDataBlock
        tpDataBlock = 25,
        // soldeRa.tpKanaltypes.tpEzObjekt
        tpEzObjekt = 32,
        // soldeRa.tpKanaltypes.tpSystemVariable
        tpSystemVariable = 33,
        // soldeRa.tpKanaltypes.tpExBaustein
        tpExBaustein = 34,
        // soldeRa.tpKanaltypes.tpDriverVariable
        tpDriverVariable = 35,
        // soldeRa.tpKanaltypes.tpSonderMerker1
        tpSonderMerker1 = 36,
        // soldeRa.tpKanaltypes.tpCsFirst
        tpCsFirst = 64,
        // soldeRa.tpKanaltypes.tpCsLast
        tpCsLast = 79,
        // soldeRa.tpKanaltypes.tpCsDialog
        tpCsDialog = 80,
        // soldeRa.tpKanaltypes.tpCsDaialogLast
        tpCsDaialogLast = 95,
        // soldeRa.tpKanaltypes.tpCsDbFirst
        tpCsDbFirst = 96,
        // soldeRa.tpKanaltypes.tpCsDbLast
        tpCsDbLast = 127,
    }
}
