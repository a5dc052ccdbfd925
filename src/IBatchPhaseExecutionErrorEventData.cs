/*
 * Declares the data carried with a phase execution-error event: its time, the operation, phase,
 * master recipe and control recipe involved, and the execution error itself. Each property binds
 * to the host member of the same name, read with GetProperty and written with a by-value
 * PutDispProperty. The first five members repeat those of the communication-error and escape event
 * data, so code that reads them can be written once per event shape.
 */
namespace soldeRa
{
    using System;
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchPhaseExecutionErrorEventData type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchPhaseExecutionErrorEventData")]
    [GuidAttribute("C91404AE-A601-4C2A-B8AE-694E8556AB30")]
    public interface IBatchPhaseExecutionErrorEventData
    {
        
        // Host Item Members
        System.DateTime Time
        {
            // Time is a DateTime value, so the getter yields a value rather than null.
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Operation returns an IBatchOperation, whose ChartId, Name and Description identify the
        /// operation involved.
        /// </summary>
        IBatchOperation Operation
        {
            [HostMember("Operation", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Operation", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        IBatchPhase Phase
        {
            [HostMember("Phase", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Phase", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// MasterRecipe and ControlRecipe expose the recipe the failing phase belongs to at both
        /// the master and the control level.
        /// </summary>
        IBatchMasterRecipe MasterRecipe
        {
            [HostMember("MasterRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("MasterRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        IBatchControlRecipe ControlRecipe
        {
            [HostMember("ControlRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ControlRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ExecutionError is the member specific to this event. Its type,
        /// tpBatchPhaseExecutionError, is distinct from the state enumerations used by the other
        /// two event-data interfaces.
        /// </summary>
        tpBatchPhaseExecutionError ExecutionError
        {
            [HostMember("ExecutionError", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ExecutionError", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
