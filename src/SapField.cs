/*
 * Provides an abstract base that implements ISapField by redeclaring each of its properties as
 * abstract. A concrete subclass supplies the storage, while this class fixes the COM identity and
 * the host metadata. Because it derives from MarshalByRefObject, callers in another application
 * domain get a proxy to the instance instead of a copy. Their property reads and writes therefore
 * run on the original object.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The HostType string names this class, separate from the interface's, so the host can tell
    /// the base class apart from the contract it implements.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.SapField")]
    [Guid("14F43C70-FEB5-4EDE-99C2-6FFA8BBEFE0E")]
    public abstract class SapField : MarshalByRefObject, ISapField
    {
        public abstract ISapFunctions Parent
        {
            // The HostMember attributes are repeated here because attributes on interface members
            // are not inherited by the members of an implementing class.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        public abstract string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        public abstract object Value
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
