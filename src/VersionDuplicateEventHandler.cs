/*
 * Has the same parameters as VersionCreateEventHandler: the name is fixed, and the number and
 * bCancel are writable by ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionDuplicateEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipeGroup obRecipeGroup, [MarshalAs(UnmanagedType.BStr)] string strName, ref int nNewNumber, ref bool bCancel);
}
