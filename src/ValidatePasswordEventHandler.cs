/*
 * Handler given two BSTR strings, whose answer returns through the ref bool bOK.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void ValidatePasswordEventHandler([MarshalAs(UnmanagedType.BStr)] string bsIdentification, [MarshalAs(UnmanagedType.BStr)] string bsPassword, ref bool bOK);
}
