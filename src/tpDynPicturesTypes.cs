/*
 * Contiguous picture type codes 0 to 37, thirty-eight members in all, with tpStandard at 0. An
 * unset field of this type therefore reads as tpStandard. Because there are no gaps, value >= 0 &&
 * value <= 37 holds for exactly the named members, and Enum.IsDefined agrees for any int.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// No two members share a value, so casting an int from 0 to 37 to this enum and calling
    /// ToString returns one member name, while 38 and above print as plain numbers. Appending a
    /// member with the next value, 38, leaves the existing values unchanged. Giving a new member a
    /// value already in use would make two names share a number.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpDynPicturesTypes")]
    public enum tpDynPicturesTypes
    {
        // soldeRa.tpDynPicturesTypes.tpStandard
        tpStandard = 0,
        // soldeRa.tpDynPicturesTypes.tpListWindow
        tpListWindow = 1,
        // soldeRa.tpDynPicturesTypes.tpAML
        tpAML = 2,
        // soldeRa.tpDynPicturesTypes.tpArchEdit
        tpArchEdit = 3,
        // soldeRa.tpDynPicturesTypes.tpCEL
        tpCEL = 4,
        // soldeRa.tpDynPicturesTypes.tpETM
        tpETM = 5,
        // soldeRa.tpDynPicturesTypes.tpVideo
        tpVideo = 6,
        // soldeRa.tpDynPicturesTypes.tpReports
        tpReports = 7,
        // soldeRa.tpDynPicturesTypes.tpBefehl
        tpBefehl = 8,
        // soldeRa.tpDynPicturesTypes.tpBefehlsgabe
        tpBefehlsgabe = 9,
        // soldeRa.tpDynPicturesTypes.tpStatus
        tpStatus = 10,
        // soldeRa.tpDynPicturesTypes.tpHelp
        tpHelp = 11,
        // soldeRa.tpDynPicturesTypes.tpRGM
        tpRGM = 12,
        // soldeRa.tpDynPicturesTypes.tpLogin
        tpLogin = 13,
        // soldeRa.tpDynPicturesTypes.tpHTML
        tpHTML = 14,
        // soldeRa.tpDynPicturesTypes.tpKeyboard
        tpKeyboard = 15,
        // soldeRa.tpDynPicturesTypes.tpPFS
        tpPFS = 16,
        // soldeRa.tpDynPicturesTypes.tpRezepturen
        tpRezepturen = 17,
        // soldeRa.tpDynPicturesTypes.tpZustand
        tpZustand = 18,
        // soldeRa.tpDynPicturesTypes.tpWeltbild
        tpWeltbild = 19,
        // soldeRa.tpDynPicturesTypes.tpBefBewag
        tpBefBewag = 20,
        // soldeRa.tpDynPicturesTypes.tpVarStatus
        tpVarStatus = 21,
        // soldeRa.tpDynPicturesTypes.tpSea
        tpSea = 22,
        // soldeRa.tpDynPicturesTypes.tpASM
        tpASM = 23,
        // soldeRa.tpDynPicturesTypes.tpAlmMgmt
        tpAlmMgmt = 24,
        // soldeRa.tpDynPicturesTypes.tpIMM
        tpIMM = 25,
        // soldeRa.tpDynPicturesTypes.tpEnergy
        tpEnergy = 26,
        // soldeRa.tpDynPicturesTypes.tpEMS
        tpEMS = 27,
        // soldeRa.tpDynPicturesTypes.tpTimeFilter
        tpTimeFilter = 28,
        // soldeRa.tpDynPicturesTypes.tpAlarmFilter
        tpAlarmFilter = 29,
        // soldeRa.tpDynPicturesTypes.tpCELFilter
        tpCELFilter = 30,
        // soldeRa.tpDynPicturesTypes.tpGraph7
        tpGraph7 = 31,
        // soldeRa.tpDynPicturesTypes.tpBatchControl
        tpBatchControl = 32,
        // soldeRa.tpDynPicturesTypes.tpReportViewer
        tpReportViewer = 33,
        // soldeRa.tpDynPicturesTypes.tpMessageControl
        tpMessageControl = 34,
        // soldeRa.tpDynPicturesTypes.tpFaceplate
        tpFaceplate = 35,
        // soldeRa.tpDynPicturesTypes.tpSystemModel
        tpSystemModel = 36,
        // soldeRa.tpDynPicturesTypes.tpADUA
        tpADUA = 37,
    }
}
