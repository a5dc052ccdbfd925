/*
 * Declares the contract for a single named field that holds an untyped value and a reference to
 * its owner, described so that a host proxy layer can bind to it at run time. Each accessor
 * carries a HostMember attribute. Its binding flags tell the reflection-based dispatcher whether a
 * call reads the property (GetProperty) or assigns it (PutDispProperty).
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The fixed Guid gives the interface a stable COM identity, so changing it breaks clients
    /// already bound to the old value.
    /// </summary>
    [Guid("E0382DE5-4731-40DD-85EE-F2D7778CBB97")][Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapField")]
    public interface ISapField
    {
        ISapFunctions Parent
        {

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        string Name
        {

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The value is typed as object, so callers get whatever the implementation stores and must
        /// check or cast it themselves.
        /// </summary>
        object Value
        {

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
    }
}
