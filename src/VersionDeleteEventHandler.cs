/*
 * Handler for a COM recipe that answers only through the ref bCancel flag.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionDeleteEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IRGMRecipe obRecipe, ref bool bCancel);
}
