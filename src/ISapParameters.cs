/*
 * Declares the COM contract for the parameter collection of one SAP function, reached from
 * ISapFunction.Parameters. Parameters are created with their Optional and Default flags, deleted
 * by name, and looked up through Item. Each member is bound to the host by name through
 * HostMember.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("E7E2D4EA-CE12-4A82-9BA1-625EC339FC25")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapParameters")]
    public interface ISapParameters
    {
        /// <summary>
        /// Points back to the owning ISapFunction, the reverse of ISapFunction.Parameters.
        /// </summary>
        ISapFunction Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Both getter and setter of Count are bound, the setter through PutDispProperty.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The name is marshalled as a BSTR. bOptional and bDefault are optional variants that seed
        /// the Optional and Default properties of the new ISapParameter. If omitted, they reach the
        /// host as missing values.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CreateSapParameter", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapParameter CreateSapParameter([MarshalAs(UnmanagedType.BStr)] string Name, [Optional] object bOptional, [Optional] object bDefault);

        /// <summary>
        /// Deletes by name and returns success as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapParameter", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteSapParameter([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// vID is an untyped variant that the host resolves to a single parameter.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapParameter Item(object vID);
    }
}
