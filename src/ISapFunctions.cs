/*
 * Declares the COM contract for the collection of SAP function objects that belongs to a project.
 * Functions are created and deleted by name, looked up through Item, and counted through Count.
 * Every member is bound to the host by name through HostMember: properties use GetProperty and
 * PutDispProperty, and methods use InvokeMethod.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("24984A2E-8494-4058-9849-A95DE96A1440")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapFunctions")]
    public interface ISapFunctions
    {
        /// <summary>
        /// Points up to the owning IProject, the top of this object chain as far as these
        /// interfaces go.
        /// </summary>
        IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Count has a setter bound with PutDispProperty as well as a getter, so what a put does is
        /// decided by the host, not by this declaration.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The name is marshalled as a COM BSTR. The new ISapFunction is returned so its parameters
        /// and tables can be filled in next.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CreateSapFunction", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapFunction CreateSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Deletes by name and reports the result as a bool rather than throwing.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapFunction", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteSapFunction([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// vID is typed as object so any variant can be passed. The host resolves it to one
        /// function.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapFunction Item(object vID);
    }
}
