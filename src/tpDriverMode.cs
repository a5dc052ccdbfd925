/*
 * Driver mode: tpSimul is 0, the default of an unset field, and tpHardware is 1.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpDriverMode")]
    public enum tpDriverMode
    {
        // soldeRa.tpDriverMode.tpSimul
        tpSimul = 0,
        // soldeRa.tpDriverMode.tpHardware
        tpHardware = 1,
    }
}
