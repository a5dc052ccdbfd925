/*
 * Single-member enum whose only member, tpBMP, is 0, the same as the default value.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpHardcopyOutput")]
    public enum tpHardcopyOutput
    {
        // soldeRa.tpHardcopyOutput.tpBMP
        tpBMP = 0,
    }
}
