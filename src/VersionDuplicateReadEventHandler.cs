/*
 * Has the same shape as VersionDuplicateEventHandler: strName is by value, and the number and
 * bCancel are ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionDuplicateReadEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
}
