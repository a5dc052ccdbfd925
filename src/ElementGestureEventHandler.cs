namespace soldeRa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// interactionContextOutput is an untyped object, as on PictureGesture.
    /// </summary>
    public delegate void ElementGestureEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture, [MarshalAs(UnmanagedType.Interface)] IElement obElement, object interactionContextOutput);
}
