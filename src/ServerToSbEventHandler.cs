/*
 * Parameterless void handler signature, with the same shape as SbToServerEventHandler.
 */
namespace soldeRa
{
    public delegate void ServerToSbEventHandler();
}
