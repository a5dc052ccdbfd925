/*
 * Communication error state codes 0 to 2: Pending is 0, the default of an unset field, followed by
 * Fixed and Acknowledged.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// tpBatchPhasePlcErrorState also uses 0 for Pending and 1 for Fixed, but puts
    /// FixedByDeactivation at 2 where this enum has Acknowledged.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchPhaseCommunicationErrorState")]
    public enum tpBatchPhaseCommunicationErrorState
    {
        // soldeRa.tpBatchPhaseCommunicationErrorState.tpCommunicationErrorPending
        tpCommunicationErrorPending = 0,
        // soldeRa.tpBatchPhaseCommunicationErrorState.tpCommunicationErrorFixed
        tpCommunicationErrorFixed = 1,
        // soldeRa.tpBatchPhaseCommunicationErrorState.tpCommunicationErrorAcknowledged
        tpCommunicationErrorAcknowledged = 2,
    }
}
