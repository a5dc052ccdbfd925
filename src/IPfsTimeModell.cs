/*
 * Declares one time model inside an IPfsTimeModells collection, with a name, a key note, a Guid
 * string and its owning session. Days are tied to the model either one date at a time through
 * IsOnDay, AddToDay and RemoveFromDay, or per weekday through IsDefaultDay and SetDefaultDay. Both
 * day checks report a tpPfsDayLink. Shifts returns the model's shift collection, and Rename is a
 * separate host call from the Name setter that returns a bool.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("7D1B0EC1-EA15-4119-92EC-1119E906C344")]
    [HostType("soldeRa, soldeRa.IPfsTimeModell")]
    public interface IPfsTimeModell
    {

        IPfsTimeModells Parent
        {
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string Name
        {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        string KeyNote
        {
            [HostMember("KeyNote", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("KeyNote", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// This Guid is a string property of the host object and is distinct from the Guid
        /// attribute on the interface.
        /// </summary>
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

        /// <summary>
        /// Shifts is bound with InvokeMethod, so it has to be called as a method, Shifts(), rather
        /// than read as a property.
        /// </summary>
        [HostMember("Shifts", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsModellShifts Shifts();

        /// <summary>
        /// IsOnDay returns the same tpPfsDayLink enum that AddToDay takes, so a value read for one
        /// date can be passed to AddToDay for another.
        /// </summary>
        [HostMember("IsOnDay", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        tpPfsDayLink IsOnDay(DateTime vDate);

        [HostMember("AddToDay", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool AddToDay(DateTime vDay, tpPfsDayLink sType);

        /// <summary>
        /// RemoveFromDay takes only the date and no link type.
        /// </summary>
        [HostMember("RemoveFromDay", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool RemoveFromDay(DateTime vDay);

        /// <summary>
        /// IsDefaultDay and SetDefaultDay select the weekday with tpPfsDefaultDays. SetDefaultDay
        /// takes no tpPfsDayLink and returns void, so no success flag comes back from it.
        /// </summary>
        [HostMember("IsDefaultDay", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        tpPfsDayLink IsDefaultDay(tpPfsDefaultDays sDayOfWeek);

        [HostMember("SetDefaultDay", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void SetDefaultDay(tpPfsDefaultDays nDayOfWeek);

        /// <summary>
        /// The new name crosses as a BSTR, and the bool result is whatever the host reports for the
        /// rename.
        /// </summary>
        [HostMember("Rename", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Rename([MarshalAs(UnmanagedType.BStr)] string bstrNewName);
    }
}
