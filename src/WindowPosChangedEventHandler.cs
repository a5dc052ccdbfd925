/*
 * Handler receiving one IDynPicture marshalled as a COM interface pointer, passed by value.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void WindowPosChangedEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IDynPicture obDynPicture);
}
