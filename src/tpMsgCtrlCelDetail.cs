/*
 * Detail choices 0 to 3: All is 0 and the default, followed by Positiv, Negative and None, so None
 * is 3, not 0.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpMsgCtrlCelDetail")]
    public enum tpMsgCtrlCelDetail
    {
        // soldeRa.tpMsgCtrlCelDetail.tpCelDetailAll
        tpCelDetailAll = 0,
        // soldeRa.tpMsgCtrlCelDetail.tpCelDetailPositiv
        tpCelDetailPositiv = 1,
        // soldeRa.tpMsgCtrlCelDetail.tpCelDetailNegative
        tpCelDetailNegative = 2,
        // soldeRa.tpMsgCtrlCelDetail.tpCelDetailNone
        tpCelDetailNone = 3,
    }
}
