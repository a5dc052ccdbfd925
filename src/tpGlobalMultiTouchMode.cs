/*
 * Multi-touch mode codes: tpGMTNone is 0, which an unset field also holds, followed by
 * tpGMTWindows7 at 1 and tpGMTWindows8 at 2.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpGlobalMultiTouchMode")]
    public enum tpGlobalMultiTouchMode
    {
        // soldeRa.tpGlobalMultiTouchMode.tpGMTNone
        tpGMTNone = 0,
        // soldeRa.tpGlobalMultiTouchMode.tpGMTWindows7
        tpGMTWindows7 = 1,
        // soldeRa.tpGlobalMultiTouchMode.tpGMTWindows8
        tpGMTWindows8 = 2,
    }
}
