/*
 * Short fault type codes, with None at 0 as the default, then PermAdv at 1 and PermLag at 2.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// The same names in tpALCGroundFaultType carry different numbers there, 3 and 4.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpALCShortFaultType")]
    public enum tpALCShortFaultType
    {
        // soldeRa.tpALCShortFaultType.tpALCShortFaultTypeNone
        tpALCShortFaultTypeNone = 0,
        // soldeRa.tpALCShortFaultType.tpALCShortFaultTypePermAdv
        tpALCShortFaultTypePermAdv = 1,
        // soldeRa.tpALCShortFaultType.tpALCShortFaultTypePermLag
        tpALCShortFaultTypePermLag = 2,
    }
}
