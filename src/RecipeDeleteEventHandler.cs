/*
 * Handler for a COM recipe whose ref bCancel flag goes back to the caller.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeDeleteEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipe obRecipe, ref bool bCancel);
}
