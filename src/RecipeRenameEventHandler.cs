/*
 * Handler for a COM recipe that may rewrite the BSTR name or set bCancel through ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeRenameEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipe obRecipe, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref bool bCancel);
}
