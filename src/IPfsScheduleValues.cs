/*
 * Declares the collection of schedule value entries that belongs to an IPfsScheduleTime. It
 * reports a count, returns entries by position, creates an entry of a given link type and deletes
 * one by index. The entries it hands out are IPfsScheduleValue objects, whose Parent property is
 * typed as this collection.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("4CFCF51E-D77E-4C16-91CE-06231E0D15CD")]
    [HostType("soldeRa, soldeRa.IPfsScheduleValues")]
    public interface IPfsScheduleValues
    {

        IPfsScheduleTime Parent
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
        /// The position is typed object, so it passes to the host as a VARIANT rather than as a
        /// fixed integer type.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsScheduleValue Item(object vPosition);

        /// <summary>
        /// The link type chosen here is the same tpPfsLinkTypes value that the new entry exposes
        /// through its Type property.
        /// </summary>
        [HostMember("CreateValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsScheduleValue CreateValue(tpPfsLinkTypes tpLinkType);

        /// <summary>
        /// Unlike Item, DeleteValue takes only an int index and not an object key.
        /// </summary>
        [HostMember("DeleteValue", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteValue(int lIndex);
    }
}
