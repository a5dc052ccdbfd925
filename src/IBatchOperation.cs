/*
 * Declares what an add-in can read or set on a batch operation: a chart identifier, a name and a
 * description. Each accessor binds to the host member of the same name, reading through
 * GetProperty and writing through a by-value PutDispProperty. The three event-data interfaces in
 * this document hand out an IBatchOperation through their Operation property.
 */
namespace soldeRa
{
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchOperation type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchOperation")]
    [GuidAttribute("901FA9AD-BDA3-4E31-B398-16F1843F12B6")]
    public interface IBatchOperation
    {
        
        // Host Item Members
        int ChartId
        {
            // ChartId is an int and shares its name and type with IBatchPhase.ChartId.
            [HostMember("ChartId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ChartId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Description
        {
            [HostMember("Description", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Description", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
