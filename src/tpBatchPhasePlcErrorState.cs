/*
 * Error state codes 0 to 2: Pending is 0 and so the default, then Fixed is 1 and
 * FixedByDeactivation is 2.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchPhasePlcErrorState")]
    public enum tpBatchPhasePlcErrorState
    {
        // soldeRa.tpBatchPhasePlcErrorState.tpPlcErrorPending
        tpPlcErrorPending = 0,
        // soldeRa.tpBatchPhasePlcErrorState.tpPlcErrorFixed
        tpPlcErrorFixed = 1,
        // soldeRa.tpBatchPhasePlcErrorState.tpPlcErrorFixedByDeactivation
        tpPlcErrorFixedByDeactivation = 2,
    }
}
