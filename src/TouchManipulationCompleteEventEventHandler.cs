/*
 * Handler taking five ints and two floats by value, so nothing flows back to the caller.
 */
namespace soldeRa
{
    public delegate void TouchManipulationCompleteEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);
}
