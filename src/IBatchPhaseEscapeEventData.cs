/*
 * Declares the data carried with a phase escape event: its time, the operation, phase, master
 * recipe and control recipe it concerns, and an escape state. Every member is a property bound by
 * name to the host, with a GetProperty getter and a by-value PutDispProperty setter. Apart from
 * EscapeState, the members match the two other event-data interfaces here name for name and type
 * for type.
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
    
    // This is the host item interface for the IBatchPhaseEscapeEventData type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchPhaseEscapeEventData")]
    [GuidAttribute("D24D5558-0E02-4464-8355-BCE2D1C99C7F")]
    public interface IBatchPhaseEscapeEventData
    {
        
        // Host Item Members
        System.DateTime Time
        {
            // Time is a DateTime value type, so a reader always gets a value and never null.
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        IBatchOperation Operation
        {
            [HostMember("Operation", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Operation", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Phase returns an IBatchPhase, so the phase's PhaseState, ExecutionCounter and Tags can
        /// be read from the event without a separate lookup.
        /// </summary>
        IBatchPhase Phase
        {
            [HostMember("Phase", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Phase", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        IBatchMasterRecipe MasterRecipe
        {
            [HostMember("MasterRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("MasterRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ControlRecipe returns an IBatchControlRecipe, and MasterRecipe above returns an
        /// IBatchMasterRecipe, so the event gives both recipe levels together.
        /// </summary>
        IBatchControlRecipe ControlRecipe
        {
            [HostMember("ControlRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ControlRecipe", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// EscapeState is the member specific to this event and is typed by
        /// tpBatchPhaseEscapeState.
        /// </summary>
        tpBatchPhaseEscapeState EscapeState
        {
            [HostMember("EscapeState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("EscapeState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
