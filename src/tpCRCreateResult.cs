/*
 * Create-result codes, where 0 is the only success value and 1 to 7 each name a failure.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Because Success is 0, a default or unset result reads as success. Any other value, named or
    /// not, from OtherError 1 to InvalidJobId 7 and beyond, differs from tpCRCreateSuccess.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpCRCreateResult")]
    public enum tpCRCreateResult
    {
        // soldeRa.tpCRCreateResult.tpCRCreateSuccess
        tpCRCreateSuccess = 0,
        // soldeRa.tpCRCreateResult.tpCRCreateOtherError
        tpCRCreateOtherError = 1,
        // soldeRa.tpCRCreateResult.tpCRCreateWrongLicense
        tpCRCreateWrongLicense = 2,
        // soldeRa.tpCRCreateResult.tpCRCreateRecipeNotFound
        tpCRCreateRecipeNotFound = 3,
        // soldeRa.tpCRCreateResult.tpCRCreateRecipeWrongState
        tpCRCreateRecipeWrongState = 4,
        // soldeRa.tpCRCreateResult.tpCRCreateRecipeInvalid
        tpCRCreateRecipeInvalid = 5,
        // soldeRa.tpCRCreateResult.tpCRCreateInvalidJobIdVariable
        tpCRCreateInvalidJobIdVariable = 6,
        // soldeRa.tpCRCreateResult.tpCRCreateInvalidJobId
        tpCRCreateInvalidJobId = 7,
    }
}
