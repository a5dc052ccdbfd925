/*
 * Represents one unit of a batch configuration, with a name, a description, an integer ID and a
 * Phases property that opens that unit's phase collection. Instances come from the lookups of
 * IBatchUnitsConfig, so navigation runs from IBatchConfig.Units to a unit and then to its phases.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.IBatchUnitConfig")]
[Guid("12745E4E-A300-4A6E-9684-320AE33E8A3A")]
public interface IBatchUnitConfig
{
    string Name
    {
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

    /// <summary>
    /// Phases has a setter bound through PutDispProperty as well as a getter, so the phase
    /// collection reference can be assigned, not only read.
    /// </summary>
    IBatchPhasesConfig Phases
    {
        [HostMember("Phases", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        get;
        [HostMember("Phases", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        set;
    }

}

}
