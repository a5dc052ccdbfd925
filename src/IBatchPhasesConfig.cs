/*
 * Exposes a collection of phase configurations that can be exported to and imported from XML files
 * as a whole. Single entries can be exported, deleted or fetched, and each of those operations
 * comes as a trio of methods that differ only in the key: ID, index or name. A caller therefore
 * picks the method matching the key it holds. Lookups return IBatchPhaseConfig, and the other
 * methods return a bool.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IBatchPhasesConfig")]
[Guid("7F7B9354-EA90-4763-90A2-E87BA4CD4D06")]
public interface IBatchPhasesConfig
{
    /// <summary>
    /// Count declares a setter as well as a getter, so both directions are bound to the host member
    /// of that name.
    /// </summary>
    int Count
    {
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    /// <summary>
    /// MarshalAs BStr sends the file name across the COM boundary as a length-prefixed BSTR rather
    /// than a null-terminated string.
    /// </summary>
    [HostMember("Export", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Export([MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("Import", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Import([MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    /// <summary>
    /// The ID and index variants both take an int first, so overloads on the parameter list alone
    /// could not tell them apart. Instead, the method name selects the kind of key, and each
    /// variant binds to its own host member.
    /// </summary>
    [HostMember("SingleExportById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportById(
                    int lPhaseId, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("SingleExportByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportByIndex(
                    int lPhaseIndex, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("SingleExportByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportByName(
                    [MarshalAs(UnmanagedType.BStr)] string bstrPhaseName, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("DeleteById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteById(int lPhaseId);
    [HostMember("DeleteByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteByIndex(int lPhaseIndex);
    [HostMember("DeleteByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteByName([MarshalAs(UnmanagedType.BStr)] string bstrPhaseName);
    [HostMember("ItemById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchPhaseConfig ItemById(int lPhaseId);
    [HostMember("ItemByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchPhaseConfig ItemByIndex(int lPhaseIndex);
    [HostMember("ItemByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchPhaseConfig ItemByName([MarshalAs(UnmanagedType.BStr)] string bstrPhaseName);
}

}
