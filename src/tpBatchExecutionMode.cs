/*
 * Execution mode codes 1 to 3 (Automatic, SemiAutomatic and Manual); none is 0, so
 * default(tpBatchExecutionMode) is unnamed.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchExecutionMode")]
    public enum tpBatchExecutionMode
    {
        // soldeRa.tpBatchExecutionMode.tpExecutionModeAutomatic
        tpExecutionModeAutomatic = 1,
        // soldeRa.tpBatchExecutionMode.tpExecutionModeSemiAutomatic
        tpExecutionModeSemiAutomatic = 2,
        // soldeRa.tpBatchExecutionMode.tpExecutionModeManual
        tpExecutionModeManual = 3,
    }
}
