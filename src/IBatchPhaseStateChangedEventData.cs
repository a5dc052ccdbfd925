/*
 * Carries a phase execution-state change between host and add-in: when it happened, the operation,
 * phase and recipes involved, the state before and after, and the user. Every accessor maps to a
 * host member of the same name, reads by GetProperty and writes by PutDispProperty, so the
 * properties share no state beyond whatever the host object keeps. Its member set matches the
 * mode-changed phase data, with tpBatchExecutionState in place of tpBatchExecutionMode.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The HostType string and the Guid together identify this interface to the host and to COM;
    /// either one changing breaks existing bindings.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchPhaseStateChangedEventData")]
    [Guid("98F8FBD4-A73E-40F1-9302-5F8132032F4F")]
    public interface IBatchPhaseStateChangedEventData
    {
        
        /// <summary>
        /// Time is a DateTime and cannot be null, unlike every other member here.
        /// </summary>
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
        /// OldExecutionState and NewExecutionState are two independent settable values; nothing in
        /// the interface keeps them distinct or ordered, so comparing them is the only way to tell
        /// what changed.
        /// </summary>
        tpBatchExecutionState OldExecutionState
        {
            [HostMember("OldExecutionState", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("OldExecutionState", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        tpBatchExecutionState NewExecutionState
        {
            [HostMember("NewExecutionState", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("NewExecutionState", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// User sits last, after the state pair, while the recipe-level state data places it before
        /// them; member order differs between otherwise similar interfaces.
        /// </summary>
        IUser User
        {
            [HostMember("User", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("User", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
