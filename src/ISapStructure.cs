/*
 * Declares the contract for an ordered container of ISapField entries with a writable Count.
 * Fields can be added at the end, inserted at a position, removed by name, or looked up through
 * Item. As in ISapField, each member is tagged with a HostMember name and binding flags so that a
 * reflection-based host dispatcher can route reads, writes and method calls. The name string in
 * each attribute must match the member it tags.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [Guid("306F24C3-F062-469B-9B53-D8BFBDCD8DAF")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapStructure")]
    public interface ISapStructure
    {
        /// <summary>
        /// Parent is typed object here, unlike ISapField.Parent, so this contract does not fix the
        /// owner's type.
        /// </summary>
        object Parent
        {

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        int Count
        {

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// These methods use InvokeMethod rather than the property flags, which is how the
        /// dispatcher tells a call apart from a property read or write.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AppendSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISapField AppendSapField();
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("InsertSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISapField InsertSapField(int Index);
        /// <summary>
        /// The name is marshalled as a COM BSTR when the call crosses the interop boundary.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteSapField([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Item takes an object key, so the kinds of key it accepts depend on the implementation
        /// rather than on this signature.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        ISapField Item(object vID);
    }
}
