/*
 * Names a group of schedules with a Name string and a Schedules property of type ISchedules, both
 * bound to same-named host members for reading and writing.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IScheduleGroup")]
[Guid("ABC75032-F1D1-4391-921B-5902D6A51651")]
public interface IScheduleGroup
{
    string Name
    {
        [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    /// <summary>
    /// The setter of Schedules is bound with PutDispProperty, so the collection reference itself
    /// can be assigned, not only read.
    /// </summary>
    ISchedules Schedules
    {
        [HostMember("Schedules", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Schedules", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

}

}
