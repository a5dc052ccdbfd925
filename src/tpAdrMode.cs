/*
 * Addressing mode codes 1 to 3; no member is 0, so default(tpAdrMode) has no name.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpAdrMode")]
    public enum tpAdrMode
    {
        // soldeRa.tpAdrMode.tpAdrPacked
        tpAdrPacked = 1,
        // soldeRa.tpAdrMode.tpAdrAccType
        tpAdrAccType = 2,
        // soldeRa.tpAdrMode.tpAdrManual
        tpAdrManual = 3,
    }
}
