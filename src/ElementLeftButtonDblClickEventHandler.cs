/*
 * Takes the picture and its element, both marshaled as COM interface pointers.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    public delegate void ElementLeftButtonDblClickEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement);
}
