/*
 * Handler receiving one object as a COM interface pointer, passed by value with nothing sent back.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeDuplicatedEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);
}
