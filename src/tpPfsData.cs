/*
 * Data kind codes: tpPfsInvalidData is 0, so an unset field reads as invalid, followed by Stored
 * at 1 and Edit at 2.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpPfsData")]
    public enum tpPfsData
    {
        // soldeRa.tpPfsData.tpPfsInvalidData
        tpPfsInvalidData = 0,
        // soldeRa.tpPfsData.tpPfsStoredData
        tpPfsStoredData = 1,
        // soldeRa.tpPfsData.tpPfsEditData
        tpPfsEditData = 2,
    }
}
