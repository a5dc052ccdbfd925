/*
 * Handler receiving one object marshalled as a COM interface pointer, passed by value.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VersionCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);
}
