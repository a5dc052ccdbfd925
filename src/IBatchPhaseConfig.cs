/*
 * Describes one phase entry as a COM-visible interface with a readable and writable name,
 * description and integer ID. IBatchPhasesConfig returns this type from its ItemById, ItemByIndex
 * and ItemByName lookups.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IBatchPhaseConfig")]
[Guid("27AFA6D0-83E7-4873-B9A8-C1D4D1F0C49A")]
public interface IBatchPhaseConfig
{
    string Name
    {
        // GetProperty binds this getter to a property read on the host member, while
        // PutDispProperty on the setter below binds it to a COM property put.
        [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    string Description
    {
        [HostMember("Description", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Description", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

    int ID
    {
        [HostMember("ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("ID", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

}

}
