/*
 * Parameterless void handler, so the event carries no data in either direction.
 */
namespace soldeRa
{
    public delegate void UserChangeEventHandler();
}
