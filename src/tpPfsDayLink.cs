/*
 * Day link codes run from 48 to 52 with no gaps; nothing is 0, so default(tpPfsDayLink) has no
 * name.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpPfsDayLink")]
    public enum tpPfsDayLink
    {
        // soldeRa.tpPfsDayLink.tpPfsExecute
        tpPfsExecute = 48,
        // soldeRa.tpPfsDayLink.tpPfsSkip
        tpPfsSkip = 49,
        // soldeRa.tpPfsDayLink.tpPfsDefaultDay
        tpPfsDefaultDay = 50,
        // soldeRa.tpPfsDayLink.tpPfsDefaultHDay
        tpPfsDefaultHDay = 51,
        // soldeRa.tpPfsDayLink.tpPfsUnused
        tpPfsUnused = 52,
    }
}
