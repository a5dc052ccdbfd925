/*
 * Runtime event codes: Shutdown is 0, which is also the default value, and Restart is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchPhaseRuntimeEvent")]
    public enum tpBatchPhaseRuntimeEvent
    {
        // soldeRa.tpBatchPhaseRuntimeEvent.tpRuntimeShutdown
        tpRuntimeShutdown = 0,
        // soldeRa.tpBatchPhaseRuntimeEvent.tpRuntimeRestart
        tpRuntimeRestart = 1,
    }
}
