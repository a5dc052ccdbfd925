/*
 * Declares the COM contract for the table collection of a SAP function, reached from
 * ISapFunction.Tables. Tables are created by name with an optional flag, deleted by name, looked
 * up through Item, and counted. Each member is bound to the host by name through HostMember.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("1FE8689A-FC94-4962-962F-DAADAA123AFA")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapTables")]
    public interface ISapTables
    {
        /// <summary>
        /// Parent is typed as ISapFunctions, the same type that ISapTable.Parent uses.
        /// </summary>
        ISapFunctions Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Count is bound for both get and put.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The name is a BSTR and bOptional is an optional variant. The result is typed as
        /// ISapParameter, so an ISapTable reference is obtained through Item.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CreateSapTable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapParameter CreateSapTable([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] object bOptional);

        /// <summary>
        /// Deletes by name and returns success as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapTable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteSapTable([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// vID is a variant that the host resolves to one ISapTable.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapTable Item(object vID);
    }
}
