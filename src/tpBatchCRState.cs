/*
 * Control recipe state codes 1 to 5 and 7. Neither 6 nor 0, the default of an unset field, has a
 * member.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Outdated is 7 here, while tpBatchMRState puts its Outdated at 8; both enums use 5 for
    /// Terminated.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchCRState")]
    public enum tpBatchCRState
    {
        // soldeRa.tpBatchCRState.tpCRStateCreating
        tpCRStateCreating = 1,
        // soldeRa.tpBatchCRState.tpCRStatePrepared
        tpCRStatePrepared = 2,
        // soldeRa.tpBatchCRState.tpCRStateExecuting
        tpCRStateExecuting = 3,
        // soldeRa.tpBatchCRState.tpCRStateExecuted
        tpCRStateExecuted = 4,
        // soldeRa.tpBatchCRState.tpCRStateTerminated
        tpCRStateTerminated = 5,
        // soldeRa.tpBatchCRState.tpCRStateOutdated
        tpCRStateOutdated = 7,
    }
}
