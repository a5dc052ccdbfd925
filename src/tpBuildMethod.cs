/*
 * Build choice: tpAll is 0 and also the default, and tpIncremental is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBuildMethod")]
    public enum tpBuildMethod
    {
        // soldeRa.tpBuildMethod.tpAll
        tpAll = 0,
        // soldeRa.tpBuildMethod.tpIncremental
        tpIncremental = 1,
    }
}
