/*
 * Tag data type codes 0 to 3: Bool, String, Numeric and Duration. Bool is 0, so an unset field
 * reads as Bool.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchTagDataType")]
    public enum tpBatchTagDataType
    {
        // soldeRa.tpBatchTagDataType.tpTagDataTypeBool
        tpTagDataTypeBool = 0,
        // soldeRa.tpBatchTagDataType.tpTagDataTypeString
        tpTagDataTypeString = 1,
        // soldeRa.tpBatchTagDataType.tpTagDataTypeNumeric
        tpTagDataTypeNumeric = 2,
        // soldeRa.tpBatchTagDataType.tpTagDataTypeDuration
        tpTagDataTypeDuration = 3,
    }
}
