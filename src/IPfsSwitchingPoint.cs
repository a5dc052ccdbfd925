/*
 * Declares one switching point: the schedule value it applies, the time it executes and whether it
 * is active, each exposed as a read-write host property.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("44E78C9C-DF94-4F25-A784-44F1634580E3")]
    [HostType("soldeRa, soldeRa.IPfsSwitchingPoint")]
    public interface IPfsSwitchingPoint
    {
        /// <summary>
        /// ScheduleValue ties the point to an IPfsScheduleValue, the entry type held in
        /// IPfsScheduleValues.
        /// </summary>
        IPfsScheduleValue ScheduleValue
        {
            [HostMember("ScheduleValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("ScheduleValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// A DateTime crosses IDispatch as an OLE Automation date, which carries no time zone or
        /// Kind, so the host receives only the clock value as given.
        /// </summary>
        DateTime ExecutionTime
        {
            [HostMember("ExecutionTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("ExecutionTime", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        bool Active
        {
            [HostMember("Active", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Active", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
