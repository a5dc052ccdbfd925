/*
 * Pairs an IRtFunction with an Active flag, both readable and writable, as the entry type that
 * IScheduleFunctions returns from Create and Item.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IScheduleFunction")]
[Guid("81ECCCB4-8591-4253-A69E-ED00B15D2237")]
public interface IScheduleFunction
{
    /// <summary>
    /// Active can be written as well as read, so the flag can change while the entry stays in its
    /// collection.
    /// </summary>
    bool Active
    {
        [HostMember("Active", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Active", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    IRtFunction Function
    {
        [HostMember("Function", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Function", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

}

}
