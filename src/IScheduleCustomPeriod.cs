/*
 * Describes a custom schedule period bounded by StartDate and EndDate, each a readable and
 * writable System.DateTime. It also carries two collections, switching periods and switching
 * points, exposed as properties that can be read and assigned.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IScheduleCustomPeriod")]
[Guid("0046E593-5AA8-4955-B493-28F97811159A")]
public interface IScheduleCustomPeriod
{
    /// <summary>
    /// By default, a DateTime value crosses the COM boundary as the OLE Automation DATE type.
    /// </summary>
    System.DateTime StartDate
    {
        [HostMember("StartDate", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("StartDate", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    System.DateTime EndDate
    {
        [HostMember("EndDate", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("EndDate", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    /// <summary>
    /// SwitchingPeriods and SwitchingPoints are separate interface types, each with its own
    /// PutDispProperty setter. Either collection reference can therefore be assigned independently
    /// of the other and of the two dates.
    /// </summary>
    IScheduleSwitchingPeriods SwitchingPeriods
    {
        [HostMember("SwitchingPeriods", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("SwitchingPeriods", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    IScheduleSwitchingPoints SwitchingPoints
    {
        [HostMember("SwitchingPoints", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("SwitchingPoints", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

}

}
