/*
 * Handler signature receiving a COM recipe group, whose ref parameters let it change the name, the
 * number or bCancel.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeCreateEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
}
