/*
 * Handler taking one IBatchRecipeModeChangedEventData, marshalled as a COM interface and passed by
 * value.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void RecipeModeChangedEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IBatchRecipeModeChangedEventData eventData);
}
