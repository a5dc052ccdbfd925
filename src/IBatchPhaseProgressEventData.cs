/*
 * Gives add-in code read-write access to phase progress data held by the host: the time, the
 * operation and phase, the master and control recipe, and one PhaseState value. Each accessor
 * carries a HostMember attribute naming the host member and the binding flags used to reach it, so
 * renaming a property means changing the matching name string as well.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// Because the string in HostType is how the host type is found, it must change together with
    /// the host, not with the C# name of this interface.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchPhaseProgressEventData")]
    [Guid("D5A108CA-FF8B-42D6-9812-B90467171F8D")]
    public interface IBatchPhaseProgressEventData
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
        
        /// <summary>
        /// Operation and Phase are separate references; the interface does not tie the phase to the
        /// operation, so a caller that needs them to agree must compare them itself.
        /// </summary>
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
        /// PhaseState holds only the state at Time; unlike the state-changed data, there is no
        /// previous value to compare against.
        /// </summary>
        tpBatchPhaseState PhaseState
        {
            [HostMember("PhaseState", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("PhaseState", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
