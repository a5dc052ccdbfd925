/*
 * Handler receiving one IVariable marshalled as a COM interface pointer.
 */
using System.Runtime.InteropServices;

namespace soldeRa
{
    public delegate void VariableChangeEventHandler([MarshalAs(UnmanagedType.Interface)] global::soldeRa.IVariable obVar);
}
