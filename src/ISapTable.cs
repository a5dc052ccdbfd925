/*
 * Declares the COM contract for one named SAP table of a function. It has Name and Optional
 * properties, a Rows method that leads to its rows, and a Clear method. Members are dispatched to
 * the host by the names in their HostMember attributes.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("C3AAEE33-F64D-4145-8506-42617E456595")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapTable")]
    public interface ISapTable
    {
        /// <summary>
        /// Parent is typed as ISapFunctions, the function collection, and not as the ISapTables
        /// collection that Item returns tables from.
        /// </summary>
        ISapFunctions Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Matches the bOptional argument of ISapTables.CreateSapTable and can be changed later
        /// through PutDispProperty.
        /// </summary>
        bool Optional
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Optional", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Optional", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// A method bound with InvokeMethod that returns the ISapRows for this table.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Rows", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapRows Rows();

        /// <summary>
        /// Takes no arguments and returns nothing, so the outcome cannot be checked from the call
        /// itself.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Clear", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Clear();
    }
}
