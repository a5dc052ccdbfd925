/*
 * Like SelectionChangedEventHandler, but its ref object parameter is named arrSelection.
 */
namespace soldeRa
{
    public delegate void SelectionChangedExEventHandler(ref object arrSelection);
}
