/*
 * Handler given the import topic, the group, the recipe name and the version. Only the int lCancel
 * is ref, so it alone flows back to the caller.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeXMLImportEventHandler(global::soldeRa.tpRGMRecipeImport nEventTopic, [MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strRecipeName, int nRecipeVersion, ref int lCancel);
}
