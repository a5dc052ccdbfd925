/*
 * Print style values, each a single bit, from tpNrm 0x01000000 through tpMsg 0x08000000 (bits 24
 * to 27), so none overlaps the low 24 bits and 0 is unnamed.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpDebugPrintStyle")]
    public enum tpDebugPrintStyle
    {
        // soldeRa.tpDebugPrintStyle.tpNrm
        tpNrm = 16777216,
        // soldeRa.tpDebugPrintStyle.tpWarn
        tpWarn = 33554432,
        // soldeRa.tpDebugPrintStyle.tpErr
        tpErr = 67108864,
        // soldeRa.tpDebugPrintStyle.tpMsg
        tpMsg = 134217728,
    }
}
