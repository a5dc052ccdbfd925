/*
 * Master recipe state codes, where 0 to 5 run without gaps and then Outdated jumps to 8, leaving 6
 * and 7 unnamed.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Creating is 0 and so is the default. Terminated shares the value 5 with tpBatchCRState, but
    /// Outdated differs, 8 here against 7 there.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchMRState")]
    public enum tpBatchMRState
    {
        // soldeRa.tpBatchMRState.tpMRStateCreating
        tpMRStateCreating = 0,
        // soldeRa.tpBatchMRState.tpMRStateEditing
        tpMRStateEditing = 1,
        // soldeRa.tpBatchMRState.tpMRStateApproved
        tpMRStateApproved = 2,
        // soldeRa.tpBatchMRState.tpMRStateTesting
        tpMRStateTesting = 3,
        // soldeRa.tpBatchMRState.tpMRStateExecutingTest
        tpMRStateExecutingTest = 4,
        // soldeRa.tpBatchMRState.tpMRStateTerminated
        tpMRStateTerminated = 5,
        // soldeRa.tpBatchMRState.tpMRStateOutdated
        tpMRStateOutdated = 8,
    }
}
