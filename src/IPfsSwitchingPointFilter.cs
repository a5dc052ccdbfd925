/*
 * Declares a search filter for switching points, with string, enum and time-range properties held
 * on the host object. SwitchingPointPreview takes no arguments, so these properties must be set
 * before the call if they are to affect it. Time model group, schedule, variable and function are
 * held as strings, SearchData holds a tpPfsData value, and StartTime and EndTime give the period.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("0B7DC7D6-CDCD-40A6-ABDB-5B096D378F9A")]
    [HostType("soldeRa, soldeRa.IPfsSwitchingPointFilter")]
    public interface IPfsSwitchingPointFilter
    {
        /// <summary>
        /// The four name criteria are plain strings that cross as BSTRs, and nothing in this
        /// declaration restricts their form.
        /// </summary>
        string TimeModelGroup
        {
            [HostMember("TimeModelGroup", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("TimeModelGroup", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string Schedule
        {
            [HostMember("Schedule", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Schedule", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string Variable
        {
            [HostMember("Variable", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Variable", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string Function
        {
            [HostMember("Function", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Function", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// SearchData is typed as the tpPfsData enum, so only values of that enum can be assigned
        /// from managed code.
        /// </summary>
        tpPfsData SearchData
        {
            [HostMember("SearchData", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("SearchData", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// StartTime and EndTime are separate properties with no check between them here, so an
        /// EndTime earlier than StartTime is passed to the host unchanged.
        /// </summary>
        DateTime StartTime
        {
            [HostMember("StartTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("StartTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        DateTime EndTime
        {
            [HostMember("EndTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("EndTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The preview comes back as object, so callers must inspect and cast whatever the host
        /// returns.
        /// </summary>
        [HostMember("SwitchingPointPreview", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        object SwitchingPointPreview();
    }
}
