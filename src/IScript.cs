/*
 * Declares the COM contract for a named script that holds an ordered list of functions, together
 * with path-addressed dynamic properties. Functions are added and removed by an int ID and read
 * back through Item as IRtFunction. Dynamic properties are reached by a BSTR path through three
 * getters and one setter. As in the other host interfaces, each member is dispatched by the name
 * and binding flag in its HostMember attribute.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    [Guid("71855FA9-D13A-461B-978C-A437D8384174")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScript")]
    public interface IScript
    {
        /// <summary>
        /// Points back to the owning IScripts collection.
        /// </summary>
        IScripts Parent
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
        /// Count has both accessors bound, the setter through PutDispProperty.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Add and Remove identify a function by an int ID and report success as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Add", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Add(int nFuncID);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Remove", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Remove(int nFuncID);

        /// <summary>
        /// Lookup uses a variant position, not the int ID taken by Add and Remove, and returns an
        /// IRtFunction.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IRtFunction Item(object vPosition);

        /// <summary>
        /// Each Dyn accessor takes a path marshalled as BSTR. This one returns a typed IPropParam
        /// for that path.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Returns an untyped object for the path. Callers must cast it to whatever the host
        /// provides.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// get_DynProperties and set_DynProperties share the host name "DynProperties" and differ
        /// only in GetProperty versus PutDispProperty, forming one property indexed by path.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The path comes first and the value last, in COM put order.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
