/*
 * Login result codes 0 to 8 plus tpDefaultError 255; tpLoginOk is 0, so an unset field reads as
 * success.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Each value equals its counterpart in eLoginError without the tp prefix, such as tpUserLocked
    /// 5 and UserLocked 5, so converting through int keeps the same name.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpLoginResult")]
    public enum tpLoginResult
    {
        // soldeRa.tpLoginResult.tpLoginOk
        tpLoginOk = 0,
        // soldeRa.tpLoginResult.tpWrongUser
        tpWrongUser = 1,
        // soldeRa.tpLoginResult.tpWrongPassword
        tpWrongPassword = 2,
        // soldeRa.tpLoginResult.tpWrongUserSystemLocked
        tpWrongUserSystemLocked = 3,
        // soldeRa.tpLoginResult.tpSystemLocked
        tpSystemLocked = 4,
        // soldeRa.tpLoginResult.tpUserLocked
        tpUserLocked = 5,
        // soldeRa.tpLoginResult.tpWrongPasswordUserLocked
        tpWrongPasswordUserLocked = 6,
        // soldeRa.tpLoginResult.tpPasswordExpired
        tpPasswordExpired = 7,
        // soldeRa.tpLoginResult.tpUserDeactivated
        tpUserDeactivated = 8,
        // soldeRa.tpLoginResult.tpDefaultError
        tpDefaultError = 255,
    }
}
