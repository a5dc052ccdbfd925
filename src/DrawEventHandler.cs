/*
 * Declares the callback signature for draw notifications.
 */
namespace soldeRa
{
    /// <summary>
    /// Bottom comes before Right, unlike the left, top, right, bottom order of a Win32 RECT.
    /// </summary>
    public delegate void DrawEventHandler(int hdc, int Left, int Top, int Bottom, int Right);
}
