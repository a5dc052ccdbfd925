/*
 * Handler signature: the picture and the element, marshaled as COM interfaces.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    public delegate void ElementMouseOverEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement);
}
