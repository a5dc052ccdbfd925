/*
 * Handler taking one IBatchRecipeStateChangedEventData as a COM interface, with no ref outputs.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IBatchRecipeStateChangedEventData eventData);
}
