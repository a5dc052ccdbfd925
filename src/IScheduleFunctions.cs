/*
 * Holds schedule function entries addressed by an integer index. Create takes an IRtFunction and
 * returns an IScheduleFunction, Item returns the entry for an index, and Delete takes an index and
 * returns a bool.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IScheduleFunctions")]
[Guid("D4B175EC-53FB-4173-B208-9CEC4B921875")]
public interface IScheduleFunctions
{
    int Count
    {
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    /// <summary>
    /// MarshalAs Interface passes the function argument across COM as an interface pointer rather
    /// than as a variant.
    /// </summary>
    [HostMember("Create", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IScheduleFunction Create([MarshalAs(UnmanagedType.Interface)] IRtFunction Function);
    [HostMember("Delete", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Delete(int Index);
    [HostMember("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IScheduleFunction Item(int Index);
}

}
