/*
 * Parameterless void handler signature, so no data is passed to it or from it.
 */
namespace soldeRa
{
    public delegate void TimerEventHandler();
}
