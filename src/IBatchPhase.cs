/*
 * Declares the view of a batch phase that an add-in works with: its chart id, name and
 * description, its execution state, a run counter, and two linked objects, a control strategy and
 * a tag collection. Every member is a property with a getter and a setter bound through
 * HostMember. An add-in therefore reaches the phase's tags and strategy by reading properties, not
 * by calling methods. The event-data interfaces in this document expose a phase through their
 * Phase property.
 */
namespace soldeRa
{
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchPhase type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchPhase")]
    [GuidAttribute("BA89B215-CEDE-4346-9A73-40BA48CAA6D4")]
    public interface IBatchPhase
    {
        
        // Host Item Members
        int ChartId
        {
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
        
        /// <summary>
        /// PhaseState reuses tpBatchExecutionState, the same enumeration as
        /// IBatchMasterRecipe.ExecutionState, so phase and recipe execution states share one set of
        /// values.
        /// </summary>
        tpBatchExecutionState PhaseState
        {
            [HostMember("PhaseState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("PhaseState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ExecutionCounter is a plain int exposed with a setter, so an add-in can write it as well
        /// as read it.
        /// </summary>
        int ExecutionCounter
        {
            [HostMember("ExecutionCounter", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ExecutionCounter", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ControlStrategy and Tags return interface-typed objects. Their setters still bind with
        /// PutDispProperty, the by-value put, not the by-reference put.
        /// </summary>
        IBatchControlStrategy ControlStrategy
        {
            [HostMember("ControlStrategy", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ControlStrategy", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        IBatchTags Tags
        {
            [HostMember("Tags", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Tags", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
