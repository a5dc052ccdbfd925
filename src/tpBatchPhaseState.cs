/*
 * Contiguous phase state codes 0 to 7, with Activated at 0 and Deactivated at 7.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// UnitAllocationFailed 1 and InterlockingBlocked 3 sit between the other states, so an
    /// ordering test does not separate them out. For example, InterlockingBlocked (3) &gt; Started
    /// (2) is true.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchPhaseState")]
    public enum tpBatchPhaseState
    {
        // soldeRa.tpBatchPhaseState.tpPhaseStateActivated
        tpPhaseStateActivated = 0,
        // soldeRa.tpBatchPhaseState.tpPhaseStateUnitAllocationFailed
        tpPhaseStateUnitAllocationFailed = 1,
        // soldeRa.tpBatchPhaseState.tpPhaseStateStarted
        tpPhaseStateStarted = 2,
        // soldeRa.tpBatchPhaseState.tpPhaseStateInterlockingBlocked
        tpPhaseStateInterlockingBlocked = 3,
        // soldeRa.tpBatchPhaseState.tpPhaseStateInterlockingCompleted
        tpPhaseStateInterlockingCompleted = 4,
        // soldeRa.tpBatchPhaseState.tpPhaseStateWritingCommandTagsCompleted
        tpPhaseStateWritingCommandTagsCompleted = 5,
        // soldeRa.tpBatchPhaseState.tpPhaseStateDoneCompleted
        tpPhaseStateDoneCompleted = 6,
        // soldeRa.tpBatchPhaseState.tpPhaseStateDeactivated
        tpPhaseStateDeactivated = 7,
    }
}
