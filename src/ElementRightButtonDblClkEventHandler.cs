/*
 * Two arguments, picture then element, each marshaled as a COM interface.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    public delegate void ElementRightButtonDblClkEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement);
}
