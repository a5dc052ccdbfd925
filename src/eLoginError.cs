/*
 * Login outcome codes, where 0 is NoError, 1 to 8 name distinct failures and 255 is DefaultError,
 * so 9 to 254 have no names.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// The values match tpLoginResult one for one, so converting through int gives the same-named
    /// member. For example, (eLoginError)(int)tpLoginResult.tpPasswordExpired gives
    /// PasswordExpired, value 7.
    /// </summary>
    [HostType("soldeRa, soldeRa.eLoginError")]
    public enum eLoginError
    {
        // soldeRa.eLoginError.NoError
        NoError = 0,
        // soldeRa.eLoginError.WrongUser
        WrongUser = 1,
        // soldeRa.eLoginError.WrongPassword
        WrongPassword = 2,
        // soldeRa.eLoginError.WrongUserSystemLocked
        WrongUserSystemLocked = 3,
        // soldeRa.eLoginError.SystemLocked
        SystemLocked = 4,
        // soldeRa.eLoginError.UserLocked
        UserLocked = 5,
        // soldeRa.eLoginError.WrongPasswordUserLocked
        WrongPasswordUserLocked = 6,
        // soldeRa.eLoginError.PasswordExpired
        PasswordExpired = 7,
        // soldeRa.eLoginError.UserDeactivated
        UserDeactivated = 8,
        // soldeRa.eLoginError.DefaultError
        DefaultError = 255,
    }
}
