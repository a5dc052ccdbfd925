/*
 * Exposes, as read-write properties bound to the host, the data of a PlcErrorState reported for a
 * batch phase: its time, the operation, phase, master and control recipe it concerns, and the
 * state value. Getters use GetProperty and setters use PutDispProperty, so a read and a write of
 * the same property reach the same named host member through different invocation kinds.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// Its Guid differs from those of the sibling event-data interfaces even though most members
    /// share names, so callers must request this interface specifically; matching member names give
    /// no type compatibility.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchPhasePlcErrorEventData")]
    [Guid("89A0BE96-4B20-4FBB-80D1-B6DB3A477B49")]
    public interface IBatchPhasePlcErrorEventData
    {
        
        /// <summary>
        /// Time is a non-nullable DateTime, and nothing in the interface states its Kind or time
        /// zone.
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
        /// PlcErrorState is the only member not shared with the other phase event-data interfaces;
        /// it holds a single value with no before-and-after pair.
        /// </summary>
        tpBatchPhasePlcErrorState PlcErrorState
        {
            [HostMember("PlcErrorState", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("PlcErrorState", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
