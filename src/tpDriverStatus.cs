/*
 * Driver status: tpStop is 0 and also the default, and tpStart is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpDriverStatus")]
    public enum tpDriverStatus
    {
        // soldeRa.tpDriverStatus.tpStop
        tpStop = 0,
        // soldeRa.tpDriverStatus.tpStart
        tpStart = 1,
    }
}
