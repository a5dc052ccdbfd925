/*
 * Declares the data carried with a phase communication-error event: when it happened, the
 * operation, phase, master recipe and control recipe involved, and a communication-error state.
 * Each member is a property bound to the host member of the same name, read with GetProperty and
 * written with a by-value PutDispProperty. The escape and execution-error event data in this
 * document have the same shape except for their last, type-specific property.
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
    
    // This is the host item interface for the IBatchPhaseCommunicationErrorEventData type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchPhaseCommunicationErrorEventData")]
    [GuidAttribute("C7AB65AC-57F2-4D8D-8F09-5FAA2D76AB7B")]
    public interface IBatchPhaseCommunicationErrorEventData
    {

        // Host Item Members
        System.DateTime Time
        {
            // Time is a DateTime value, so reading it never yields null.
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Time", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Operation, Phase, MasterRecipe and ControlRecipe link the event to the objects it
        /// concerns, returned as interfaces such as IBatchOperation and IBatchPhase.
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
        /// MasterRecipe returns the full IBatchMasterRecipe view, so its name, version and approval
        /// fields can be read straight from the event data.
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
        /// CommunicationErrorState is the one member this interface does not share with the other
        /// two event-data interfaces, and its type tpBatchPhaseCommunicationErrorState tells this
        /// event apart.
        /// </summary>
        tpBatchPhaseCommunicationErrorState CommunicationErrorState
        {
            [HostMember("CommunicationErrorState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("CommunicationErrorState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
