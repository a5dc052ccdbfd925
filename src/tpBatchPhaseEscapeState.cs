/*
 * Two codes: Started is 0, which an unset field also holds, and Completed is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchPhaseEscapeState")]
    public enum tpBatchPhaseEscapeState
    {
        // soldeRa.tpBatchPhaseEscapeState.tpEscapeStarted
        tpEscapeStarted = 0,
        // soldeRa.tpBatchPhaseEscapeState.tpEscapeCompleted
        tpEscapeCompleted = 1,
    }
}
