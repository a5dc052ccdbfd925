/*
 * Indexed collection of switching periods. Item and Count read the collection, Create adds a
 * period from two DateTime values and returns it, and Delete removes one by int position with a
 * bool result. None of the signatures bound the index.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    #region global type definitions
    [Guid("EBDA7FE3-BC3B-47DA-A76B-01377FC5989E")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleSwitchingPeriods")]
    public interface IScheduleSwitchingPeriods
    {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleSwitchingPeriod Item(int Index);

        int Count
        {
            // Count has a setter as well as a getter, so assignments to it compile. Only the
            // getter is needed to loop over Item.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// Create takes plain DateTime values, while the returned period exposes Start and End as
        /// point objects. The signature does not reject a StartTime later than EndTime.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleSwitchingPeriod Create(System.DateTime StartTime, System.DateTime EndTime);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Delete", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Delete(int Index);
    }
    #endregion
}
