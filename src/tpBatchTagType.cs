/*
 * Tag kind codes 0 to 2, with Return at 0 and so the default, then Initial and Value.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchTagType")]
    public enum tpBatchTagType
    {
        // soldeRa.tpBatchTagType.tpTagTypeReturn
        tpTagTypeReturn = 0,
        // soldeRa.tpBatchTagType.tpTagTypeInitial
        tpTagTypeInitial = 1,
        // soldeRa.tpBatchTagType.tpTagTypeValue
        tpTagTypeValue = 2,
    }
}
