/*
 * Declares the collection of schedules owned by an IPfsGroup, bound late to the host through
 * HostMember names. Schedules are looked up or deleted by a name-or-position argument and created
 * from a name. They can also be duplicated from a full source name, with a flag that covers child
 * schedules.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("87ACAFD2-A3DD-468A-B6DE-5DF216D201CF")]
    [HostType("soldeRa, soldeRa.IPfsSchedules")]
    public interface IPfsSchedules
    {
        IPfsGroup Parent
        {
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        int Count
        {
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        IProject Session
        {
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Item and DeleteSchedule take object, so either a string or a number can be passed as the
        /// VARIANT key.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsSchedule Item(object vNameOrPos);

        /// <summary>
        /// The name is marshalled to the host as a BSTR string.
        /// </summary>
        [HostMember("CreateSchedule", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsSchedule CreateSchedule([MarshalAs(UnmanagedType.BStr)] string bstrName);

        [HostMember("DeleteSchedule", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteSchedule(object vNameOrPos);

        /// <summary>
        /// DuplicateSchedule takes a full source name rather than the name-or-position key that
        /// Item uses. Its copy flag is declared int rather than bool, so it reaches the host as an
        /// integer.
        /// </summary>
        [HostMember("DuplicateSchedule", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsSchedule DuplicateSchedule([MarshalAs(UnmanagedType.BStr)] string bstrFullSourceName, int bCopyChildSchedules);
    }
}
