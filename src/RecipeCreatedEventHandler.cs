/*
 * Handler signature receiving one object marshalled as a COM interface pointer.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);
}
