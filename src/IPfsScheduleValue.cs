/*
 * Declares the late-bound contract for one entry in a schedule's value collection, as the host
 * exposes it through the Visual Studio Tools for Applications runtime. Every accessor and method
 * carries a HostMember attribute that gives the host member name and the binding kind, and calls
 * are routed by that name. The entry points back to its owning IPfsScheduleValues and carries a
 * link type and a loosely typed value. The three link methods read or set an IPfsScheduleLink for
 * it.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;


    /// <summary>
    /// The Guid attribute fixes the COM interface identifier and HostType names the host type this
    /// proxy maps to, so changing either breaks the binding to the host object.
    /// </summary>
    [Guid("0418AED8-934E-4B4D-8554-87DED346D6DC")]
    [HostType("soldeRa, soldeRa.IPfsScheduleValue")]
    public interface IPfsScheduleValue
    {

        IPfsScheduleValues Parent
        {
            // Getters bind with GetProperty and setters with PutDispProperty, the IDispatch
            // property-put, and the same pairing repeats on every property in these interfaces.
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        bool Active
        {
            [HostMember("Active", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Active", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Type uses the same tpPfsLinkTypes enum that IPfsScheduleValues.CreateValue takes when an
        /// entry is made.
        /// </summary>
        tpPfsLinkTypes Type
        {
            [HostMember("Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Type", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Value is typed object, so it crosses to the host as a VARIANT and callers must cast what
        /// they read.
        /// </summary>
        object Value
        {
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string Guid
        {
            [HostMember("Guid", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Guid", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        IProject Session
        {
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        short PasswordLevel
        {
            [HostMember("PasswordLevel", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("PasswordLevel", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ScheduleLink and GetScheduleLink have the same signature but bind to different host
        /// member names, so each call reaches its own host member.
        /// </summary>
        [HostMember("ScheduleLink", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsScheduleLink ScheduleLink();

        [HostMember("GetScheduleLink", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsScheduleLink GetScheduleLink();

        /// <summary>
        /// The link argument is marshalled as a COM interface pointer, and the bool result is
        /// whatever the host reports for the assignment.
        /// </summary>
        [HostMember("SetScheduleLink", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool SetScheduleLink([MarshalAs(UnmanagedType.Interface)] IPfsScheduleLink pLink);
    }
}
