/*
 * Contiguous type codes 0 to 5, with None at 0 as the default of an unset value.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// A value is named only if it lies from 0 to 5; casting 6 compiles, but the result has no
    /// member name.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpALCType")]
    public enum tpALCType
    {
        // soldeRa.tpALCType.tpALCTypeNone
        tpALCTypeNone = 0,
        // soldeRa.tpALCType.tpALCTypeSource
        tpALCTypeSource = 1,
        // soldeRa.tpALCType.tpALCTypeSwitch
        tpALCTypeSwitch = 2,
        // soldeRa.tpALCType.tpALCTypeSink
        tpALCTypeSink = 3,
        // soldeRa.tpALCType.tpALCTypeTrafo
        tpALCTypeTrafo = 4,
        // soldeRa.tpALCType.tpALCTypeLink
        tpALCTypeLink = 5,
    }
}
