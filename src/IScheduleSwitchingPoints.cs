/*
 * Indexed collection of switching points, shaped like the period collection. Item and Count read
 * it, Create adds one point at a given DateTime, and Delete removes one by int position with a
 * bool result. A standard day exposes this collection next to its periods.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    #region global type definitions
    [Guid("671E4582-AB21-4719-9A85-E7BE225B11F9")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleSwitchingPoints")]
    public interface IScheduleSwitchingPoints
    {
        /// <summary>
        /// Item takes an int position and returns the point stored there. Count gives the number to
        /// loop against.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleSwitchingPoint Item(int Index);

        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// Create needs only one DateTime, whereas the period collection's Create needs two. The
        /// signature does not exclude two points with the same time.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleSwitchingPoint Create(System.DateTime Time);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Delete", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Delete(int Index);
    }
    #endregion
}
