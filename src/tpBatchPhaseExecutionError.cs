/*
 * Phase execution error codes 0 to 6 with no gaps, seven members in all.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// AllocationTimeout is 0, so an uninitialised field of this type already reads as that error,
    /// and no member stands for the absence of an error. Five of the seven names end in Timeout:
    /// the values 0, 2, 3, 4 and 5.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchPhaseExecutionError")]
    public enum tpBatchPhaseExecutionError
    {
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorAllocationTimeout
        tpExecutionErrorAllocationTimeout = 0,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorMultipleExecution
        tpExecutionErrorMultipleExecution = 1,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorInterlockingTimeout
        tpExecutionErrorInterlockingTimeout = 2,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorWriteCommandTagsTimeout
        tpExecutionErrorWriteCommandTagsTimeout = 3,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorDoneTimeout
        tpExecutionErrorDoneTimeout = 4,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorFollowingConditionTimeout
        tpExecutionErrorFollowingConditionTimeout = 5,
        // soldeRa.tpBatchPhaseExecutionError.tpExecutionErrorVariableInterruption
        tpExecutionErrorVariableInterruption = 6,
    }
}
