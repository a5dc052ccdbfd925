/*
 * Ground fault type codes, with None at 0, so an unset field reads as None; the four named kinds
 * take 1 to 4.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// tpALCShortFaultType uses the names PermAdv and PermLag at 1 and 2 rather than 3 and 4, so an
    /// integer cast between the two enums changes the name.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpALCGroundFaultType")]
    public enum tpALCGroundFaultType
    {
        // soldeRa.tpALCGroundFaultType.tpALCGroundFaultTypeNone
        tpALCGroundFaultTypeNone = 0,
        // soldeRa.tpALCGroundFaultType.tpALCGroundFaultTypeTransAdv
        tpALCGroundFaultTypeTransAdv = 1,
        // soldeRa.tpALCGroundFaultType.tpALCGroundFaultTypeTransLag
        tpALCGroundFaultTypeTransLag = 2,
        // soldeRa.tpALCGroundFaultType.tpALCGroundFaultTypePermAdv
        tpALCGroundFaultTypePermAdv = 3,
        // soldeRa.tpALCGroundFaultType.tpALCGroundFaultTypePermLag
        tpALCGroundFaultTypePermLag = 4,
    }
}
