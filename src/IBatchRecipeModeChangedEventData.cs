/*
 * Holds a recipe-level execution-mode change as host-bound properties: time, master and control
 * recipe, user, and the mode before and after. Unlike the phase-level mode data it has no
 * Operation or Phase member, so a handler cannot narrow it to a single phase. Each accessor names
 * its host member and binding flags through HostMember.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// HostType and Guid give this interface an identity separate from
    /// IBatchPhaseModeChangedEventData, even though the two share most members.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchRecipeModeChangedEventData")]
    [Guid("B7BECAEA-38B3-4C42-A88D-BE11FB16C68D")]
    public interface IBatchRecipeModeChangedEventData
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
        /// User comes before the mode pair here but after it in the phase-level variant; callers
        /// that bind by name are unaffected.
        /// </summary>
        IUser User
        {
            [HostMember("User", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("User", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// OldExecutionMode and NewExecutionMode are plain settable values with no check between
        /// them, so an equal pair is representable.
        /// </summary>
        tpBatchExecutionMode OldExecutionMode
        {
            [HostMember("OldExecutionMode", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("OldExecutionMode", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        tpBatchExecutionMode NewExecutionMode
        {
            [HostMember("NewExecutionMode", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("NewExecutionMode", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
