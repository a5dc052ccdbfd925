/*
 * Handler whose selection object is passed by ref, so a replacement reaches the caller.
 */
namespace soldeRa
{
    public delegate void SelectionChangedEventHandler(ref object obSelection);
}
