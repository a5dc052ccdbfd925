/*
 * Two-value mode enum: Part is 0, which is also what an unset field holds, and Full is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpALCGroundFaultMode")]
    public enum tpALCGroundFaultMode
    {
        // soldeRa.tpALCGroundFaultMode.tpALCGroundFaultModePart
        tpALCGroundFaultModePart = 0,
        // soldeRa.tpALCGroundFaultMode.tpALCGroundFaultModeFull
        tpALCGroundFaultModeFull = 1,
    }
}
