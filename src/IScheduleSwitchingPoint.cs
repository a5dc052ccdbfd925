/*
 * Describes a switching point: one moment, Time, plus two collections. Variables holds
 * IScheduleVariable entries, each pairing an IVariable with a SetValue and an Active flag;
 * Functions is the other collection. Points appear both as a period's Start and End and directly
 * in a standard day's SwitchingPoints collection.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    #region global type definitions
    [Guid("E332EB58-BF21-4EFA-A920-46E77F85E60E")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleSwitchingPoint")]
    public interface IScheduleSwitchingPoint
    {
        /// <summary>
        /// The setter receives the full DateTime, date part included. Nothing in the type limits it
        /// to a time of day.
        /// </summary>
        DateTime Time
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Time", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Time", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// Both this property and Functions are settable, so a caller can swap in a whole
        /// collection object. Editing through IScheduleVariables.Create and Delete is the other way
        /// to change entries.
        /// </summary>
        soldeRa.IScheduleVariables Variables
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variables", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variables", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        soldeRa.IScheduleFunctions Functions
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Functions", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Functions", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

    }
    #endregion
}
