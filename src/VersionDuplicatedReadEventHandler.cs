/*
 * Has the same single by-value COM interface parameter as VersionDuplicatedEventHandler.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionDuplicatedReadEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);
}
