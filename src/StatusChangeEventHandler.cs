/*
 * Handler for a COM recipe that may change the ref status value or set bCancel.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void StatusChangeEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipe obRecipe, ref int nStatusNew, ref bool bCancel);
}
