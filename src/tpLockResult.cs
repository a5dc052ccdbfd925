/*
 * Lock result codes: tpAllowed is 0 and also the default, followed by tpLocked at 1 and tpBusy at
 * 2.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpLockResult")]
    public enum tpLockResult
    {
        // soldeRa.tpLockResult.tpAllowed
        tpAllowed = 0,
        // soldeRa.tpLockResult.tpLocked
        tpLocked = 1,
        // soldeRa.tpLockResult.tpBusy
        tpBusy = 2,
    }
}
