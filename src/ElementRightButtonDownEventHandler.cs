/*
 * Receives the IDynPicture and IElement, marshaled with UnmanagedType.Interface.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    public delegate void ElementRightButtonDownEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement);
}
