/*
 * Declares the COM contract for the rows of one SAP table, reached from ISapTable.Rows. Rows are
 * added at the end or at a given position, deleted, and looked up through Item. Each member is
 * bound to the host by name, with properties split into GetProperty and PutDispProperty accessors.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("5C2F334C-E939-4C2F-B0EA-1D4E0D4A64E4")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapRows")]
    public interface ISapRows
    {
        /// <summary>
        /// Points back to the owning ISapTable.
        /// </summary>
        ISapTable Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Count has a bound setter as well as a getter.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Adds a row at the end and returns it so its values can be set at once.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AppendSapRow", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapRow AppendSapRow();

        /// <summary>
        /// Inserts at an int position and returns the new row. How Index is counted is left to the
        /// host.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("InsertSapRow", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapRow InsertSapRow(int Index);

        /// <summary>
        /// Deletion takes a BSTR name rather than the int position that InsertSapRow uses.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapRow", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteSapRow([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// vID is a variant that the host resolves to one row.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapRow Item(object vID);
    }
}
