/*
 * Send target codes 0 to 3: tpToServer is 0 and the default value, followed by tpToStandby,
 * tpToAllClients and tpToSpecificClient.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpNetSendType")]
    public enum tpNetSendType
    {
        // soldeRa.tpNetSendType.tpToServer
        tpToServer = 0,
        // soldeRa.tpNetSendType.tpToStandby
        tpToStandby = 1,
        // soldeRa.tpNetSendType.tpToAllClients
        tpToAllClients = 2,
        // soldeRa.tpNetSendType.tpToSpecificClient
        tpToSpecificClient = 3,
    }
}
