/*
 * Takes the same seven by-value parameters as TouchManipulationCompleteEventEventHandler, and
 * nothing flows back.
 */
namespace soldeRa
{
    public delegate void TouchManipulationDeltaEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);
}
