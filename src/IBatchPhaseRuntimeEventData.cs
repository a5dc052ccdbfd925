/*
 * Describes a runtime event on a batch phase as host-bound read-write properties: time, operation,
 * phase, master and control recipe, plus a RuntimeEventType. Each property forwards to the host
 * member of the same name through HostMember, with GetProperty for reads and the COM property-put
 * form for writes, and the interface holds nothing itself.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The Guid is the COM identity of this interface; it must stay distinct from the sibling
    /// interfaces, which carry the same Time, Operation, Phase and recipe members.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchPhaseRuntimeEventData")]
    [Guid("756218A6-5138-4360-A08A-9E5EC637F7FB")]
    public interface IBatchPhaseRuntimeEventData
    {
        
        System.DateTime Time
        {
            [HostMember("Time", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("Time", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        IBatchOperation Operation
        {
            [HostMember("Operation", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("Operation", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        IBatchPhase Phase
        {
            [HostMember("Phase", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("Phase", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// MasterRecipe and ControlRecipe are independent references, and nothing here forces the
        /// control recipe to belong to the master recipe given.
        /// </summary>
        IBatchMasterRecipe MasterRecipe
        {
            [HostMember("MasterRecipe", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("MasterRecipe", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        IBatchControlRecipe ControlRecipe
        {
            [HostMember("ControlRecipe", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("ControlRecipe", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// RuntimeEventType is the one member that sets this data apart from the progress and PLC
        /// error variants; code that switches on it must handle every tpBatchPhaseRuntimeEvent
        /// value it can receive.
        /// </summary>
        tpBatchPhaseRuntimeEvent RuntimeEventType
        {
            [HostMember("RuntimeEventType", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("RuntimeEventType", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
