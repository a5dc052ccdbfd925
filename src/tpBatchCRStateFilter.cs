/*
 * State filter whose members 1, 2, 4 and 8 are each a single bit, so combining them with | keeps
 * them apart. For example, Prepared | Executing gives 3.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// All is 65535, the low 16 bits set, which contains every named bit. No Flags attribute is
    /// declared, so ToString of a combination such as 3 prints the number.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpBatchCRStateFilter")]
    public enum tpBatchCRStateFilter
    {
        // soldeRa.tpBatchCRStateFilter.tpCRStateFilterPrepared
        tpCRStateFilterPrepared = 1,
        // soldeRa.tpBatchCRStateFilter.tpCRStateFilterExecuting
        tpCRStateFilterExecuting = 2,
        // soldeRa.tpBatchCRStateFilter.tpCRStateFilterFinished
        tpCRStateFilterFinished = 4,
        // soldeRa.tpBatchCRStateFilter.tpCRStateFilterOutdated
        tpCRStateFilterOutdated = 8,
        // soldeRa.tpBatchCRStateFilter.tpCRStateFilterAll
        tpCRStateFilterAll = 65535,
    }
}
