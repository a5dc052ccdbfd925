/*
 * Declares the COM contract for one row of a SAP table, held in an ISapRows collection. A row
 * offers a RawData string and an indexed Value. Value is exposed as get_Value and set_Value
 * methods bound under the single host name "Value", with GetProperty and PutDispProperty.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("95592A09-1142-4F5C-A55E-5EF26BFBEE22")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapRow")]
    public interface ISapRow
    {
        /// <summary>
        /// Back-reference to the row collection that holds this row.
        /// </summary>
        ISapRows Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string RawData
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RawData", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RawData", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Same pattern as the parameter Value: one host name reached by two accessor methods.
        /// vIndex may be left out on read.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_Value([Optional] object vIndex);

        /// <summary>
        /// The index comes before the value, matching COM put order. vIndex is required here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_Value(object vIndex,
            object value);

    }
}
