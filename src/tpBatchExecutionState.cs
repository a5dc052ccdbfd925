/*
 * Execution state codes 0 to 11 with no gaps, twelve members in all, with Idle at 0 as the default
 * of an unset field.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Several members come as a state ending in -ing followed by its finished state: Stopping 3
    /// then Stopped 4, Pausing 5 then Paused 6, Holding 7 then Held 8, and Aborting 9 then Aborted
    /// 10. Running 1, Complete 2 and Restarting 11 have no such partner. Because there are no gaps,
    /// the check value &gt;= 0 &amp;&amp; value &lt;= 11 covers every name.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchExecutionState")]
    public enum tpBatchExecutionState
    {
        // soldeRa.tpBatchExecutionState.tpExecutionStateIdle
        tpExecutionStateIdle = 0,
        // soldeRa.tpBatchExecutionState.tpExecutionStateRunning
        tpExecutionStateRunning = 1,
        // soldeRa.tpBatchExecutionState.tpExecutionStateComplete
        tpExecutionStateComplete = 2,
        // soldeRa.tpBatchExecutionState.tpExecutionStateStopping
        tpExecutionStateStopping = 3,
        // soldeRa.tpBatchExecutionState.tpExecutionStateStopped
        tpExecutionStateStopped = 4,
        // soldeRa.tpBatchExecutionState.tpExecutionStatePausing
        tpExecutionStatePausing = 5,
        // soldeRa.tpBatchExecutionState.tpExecutionStatePaused
        tpExecutionStatePaused = 6,
        // soldeRa.tpBatchExecutionState.tpExecutionStateHolding
        tpExecutionStateHolding = 7,
        // soldeRa.tpBatchExecutionState.tpExecutionStateHeld
        tpExecutionStateHeld = 8,
        // soldeRa.tpBatchExecutionState.tpExecutionStateAborting
        tpExecutionStateAborting = 9,
        // soldeRa.tpBatchExecutionState.tpExecutionStateAborted
        tpExecutionStateAborted = 10,
        // soldeRa.tpBatchExecutionState.tpExecutionStateRestarting
        tpExecutionStateRestarting = 11,
    }
}
