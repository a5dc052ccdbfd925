/*
 * Has the same parameter shape as RecipeCreateEventHandler: the group comes in, and the name,
 * number and bCancel are writable by ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeDuplicateEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
}
