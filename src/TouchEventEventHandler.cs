/*
 * Handler receiving ten integer arrays, each marshalled as a COM SAFEARRAY and passed by ref.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// Nine of the arrays declare the element type VT_I4 and pvSource declares VT_INT, which also
    /// maps to int[] here. Because each array is ref, a handler that assigns a new array hands it
    /// back to the caller.
    /// </summary>
    public delegate void TouchEventEventHandler([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvX, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvY, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] ref int[] pvSource, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] PvID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvFlags, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvMask, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvTime, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvExtraInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvXContact, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvYContact);
}
