/*
 * Handler for a group and a by-value name, where only the number and bCancel are ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionCreateEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
}
