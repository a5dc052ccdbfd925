/*
 * Mirrors the phase collection contract one level up. Unit configurations can be exported to or
 * imported from an XML file as a whole, and single units can be exported, deleted or fetched by
 * ID, index or name. The collection is reached through IBatchConfig.Units. Its lookups hand out
 * IBatchUnitConfig objects, whose Phases property opens the matching phase collection.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IBatchUnitsConfig")]
[Guid("943123CE-73AC-4DEF-BD97-6D2682421F75")]
public interface IBatchUnitsConfig
{
    int Count
    {
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    [HostMember("Export", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Export([MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("Import", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool Import([MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    /// <summary>
    /// SingleExportById and SingleExportByIndex both take an int first, which is why the kind of
    /// key lives in the method name. Overloads on int alone could not distinguish them.
    /// </summary>
    [HostMember("SingleExportById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportById(
                    int lUnitId, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("SingleExportByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportByIndex(
                    int lUnitIndex, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    [HostMember("SingleExportByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool SingleExportByName(
                    [MarshalAs(UnmanagedType.BStr)] string bstrUnitName, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrXmlFileName);
    /// <summary>
    /// Deletion follows the same split into ID, index and name, and reports its outcome to the
    /// caller only through the returned bool.
    /// </summary>
    [HostMember("DeleteById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteById(int lUnitId);
    [HostMember("DeleteByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteByIndex(int lUnitIndex);
    [HostMember("DeleteByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
bool DeleteByName([MarshalAs(UnmanagedType.BStr)] string bstrUnitName);
    /// <summary>
    /// All three lookups return the same IBatchUnitConfig type, so code after the lookup does not
    /// depend on which key found the unit.
    /// </summary>
    [HostMember("ItemById", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchUnitConfig ItemById(int lUnitId);
    [HostMember("ItemByIndex", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchUnitConfig ItemByIndex(int lUnitIndex);
    [HostMember("ItemByName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
IBatchUnitConfig ItemByName([MarshalAs(UnmanagedType.BStr)] string bstrUnitName);
}

}
