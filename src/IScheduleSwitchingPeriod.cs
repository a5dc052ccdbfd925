/*
 * Models a switching period as two switching points, Start and End, each of which the host can
 * read and replace. The points it returns carry their own Time, Variables and Functions. The
 * interface does not require Start to come before End.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    #region global type definitions
    /// <summary>
    /// The Guid fixes the COM identity of this interface. Changing it breaks binding for anything
    /// compiled against the current value.
    /// </summary>
    [Guid("72E8F248-3D70-4650-B695-31E5F9538453")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleSwitchingPeriod")]
    public interface IScheduleSwitchingPeriod
    {
        soldeRa.IScheduleSwitchingPoint Start
        {
            // The getter binds as GetProperty and the setter as PutDispProperty, so assigning
            // Start goes to the host as a property-put, not as a method call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Start", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Start", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        soldeRa.IScheduleSwitchingPoint End
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("End", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("End", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

    }
    #endregion
}
