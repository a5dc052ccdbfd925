/*
 * Exposes a recipe-level execution-state change as read-write properties forwarded to the host:
 * time, master and control recipe, user, and the old and new state. With no Operation or Phase
 * member it describes the recipe as a whole. Every getter binds with GetProperty and every setter
 * with PutDispProperty, all keyed by the member's own name.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The Guid keeps this interface distinct from IBatchPhaseStateChangedEventData for COM, though
    /// both use tpBatchExecutionState for the before-and-after pair.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchRecipeStateChangedEventData")]
    [Guid("4E019A11-F430-47E9-AF9F-B1101C4C3888")]
    public interface IBatchRecipeStateChangedEventData
    {
        
        System.DateTime Time
        {
            [HostMember("Time", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("Time", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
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
        /// User is interface-typed and carries no non-null rule, so a handler reading it should
        /// allow for null.
        /// </summary>
        IUser User
        {
            [HostMember("User", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("User", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// OldExecutionState and NewExecutionState are stored separately; the interface neither
        /// requires them to differ nor records any order beyond Time.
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
    }
}
