/*
 * Declares the COM contract for a single SAP function object in the host's object model, reached
 * by late-bound dispatch rather than a fixed vtable. Each property binds its getter with
 * GetProperty and its setter with PutDispProperty, and each method binds with InvokeMethod, all
 * under the host name in its HostMember attribute. The object links upward through Parent to its
 * ISapFunctions collection and downward through Parameters and Tables. It also carries every
 * member of DSapFunctionEvents. Calls run through Call or CallAsync and report a tpSapError, and
 * the same type is kept in ErrorCode.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the COM interface identity that clients bind to. Changing it makes existing
    /// clients no longer recognise this interface, so it must stay fixed.
    /// </summary>
    [Guid("2379474A-D7A1-473B-8648-2C792AA08CDF")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISapFunction")]
    public interface ISapFunction : DSapFunctionEvents
    {
        /// <summary>
        /// Back-reference to the owning collection. It has a setter, so the host can re-point it.
        /// ISapTable and ISapTables also point back to this same ISapFunctions type, not to a
        /// single function.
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
        /// ErrorCode has the same tpSapError type that Call and CallAsync return, so a call's
        /// result can be compared directly with the stored code. ErrorText and LastError are two
        /// separate strings, each with its own host binding.
        /// </summary>
        tpSapError ErrorCode
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ErrorCode", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ErrorCode", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string ErrorText
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ErrorText", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ErrorText", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        string LastError
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LastError", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LastError", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        tpSapActivity Activity
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Activity", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Activity", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Declared as a method, not a property, so the host name is dispatched with InvokeMethod.
        /// The ISapParameters it returns has a Parent typed back to ISapFunction, which closes the
        /// link between function and parameters.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parameters", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapParameters Parameters();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Tables", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        ISapTables Tables();

        /// <summary>
        /// bReuseConnection is an optional object, so COM callers may leave it out. An omitted
        /// argument reaches the host as a missing variant, not as false. The outcome comes back as
        /// a tpSapError value rather than as an exception.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Call", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        tpSapError Call([Optional] object bReuseConnection);

        /// <summary>
        /// Same optional argument and return type as Call, but dispatched under its own host name,
        /// so the host can tell the two apart.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CallAsync", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        tpSapError CallAsync([Optional] object bReuseConnection);
    }
}
