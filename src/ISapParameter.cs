/*
 * Declares the COM contract for one named parameter of a SAP function, held in an ISapParameters
 * collection. Besides the Name, Optional and Default flags and a RawData string, it exposes Value
 * as an indexed property. Because C# cannot declare a named indexed property, Value is split into
 * the get_Value and set_Value accessor methods. All members are dispatched to the host by the
 * names in their HostMember attributes.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("C80E8670-C343-445A-ADAD-700442FC9105")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapParameter")]
    public interface ISapParameter
    {
        /// <summary>
        /// Back-reference to the collection that holds this parameter.
        /// </summary>
        ISapParameters Parent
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
        /// Optional and Default are the same flags that ISapParameters.CreateSapParameter takes as
        /// bOptional and bDefault. Setting them here changes them after creation through
        /// PutDispProperty.
        /// </summary>
        bool Optional
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Optional", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Optional", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        bool Default
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Default", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Default", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// RawData is a plain string property, separate from the indexed Value accessors.
        /// </summary>
        string RawData
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RawData", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RawData", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Both Value accessors carry the same host name "Value" and differ only in binding flag:
        /// GetProperty here, PutDispProperty on the setter. This is how a COM property that takes
        /// an argument is reached from C#. vIndex may be omitted when reading.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_Value([Optional] object vIndex);

        /// <summary>
        /// The index comes first and the new value last, which is the order a COM property put
        /// expects. Here vIndex is not optional, so a caller must pass it even for an unindexed
        /// write.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_Value(object vIndex,
            object value);

    }
}
