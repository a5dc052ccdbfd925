/*
 * Declares the COM-visible contract for a batch configuration whose Units property leads to the
 * unit collection and whose parameterless methods each return a bool. Each member carries a
 * HostMember attribute giving the host member name and the reflection flags used to reach it.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

/// <summary>
/// HostType names the host type this interface maps to, and Guid fixes its COM interface
/// identifier, so callers bound to that identifier depend on it staying unchanged.
/// </summary>
[HostType("soldeRa, soldeRa.IBatchConfig")]
[Guid("8E428650-E268-4A00-AFD8-D481A8AC0B09")]
public interface IBatchConfig
{
    IBatchUnitsConfig Units
    {
        [HostMember("Units", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Units", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    [HostMember("Get", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Get();
    [HostMember("CheckOut", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool CheckOut();
    [HostMember("CheckIn", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool CheckIn();
    [HostMember("UndoCheckOut", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool UndoCheckOut();
    [HostMember("IsLocked", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool IsLocked();
    [HostMember("IsCheckedOut", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool IsCheckedOut();
    [HostMember("IsDifferent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool IsDifferent();
}

}
