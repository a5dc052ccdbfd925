/*
 * Takes IDynPicture then IElement; both cross as COM interface pointers.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    public delegate void ElementRightButtonUpEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement);
}
