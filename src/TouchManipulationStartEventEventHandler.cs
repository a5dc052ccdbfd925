/*
 * Handler receiving only two ints, lX and lY, both by value.
 */
namespace soldeRa
{
    public delegate void TouchManipulationStartEventEventHandler(int lX, int lY);
}
