/*
 * Declares a property bag through which add-in code reads and writes the details of a phase
 * execution-mode change held by the host: its time, the operation, phase and recipes involved, the
 * mode before and after, and the user. Every property has both a getter and a setter, and each
 * accessor is routed by name to a host member, so the interface keeps no state of its own.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// HostType binds the interface to the host type named in the string, and Guid fixes its COM
    /// identity; changing either breaks the link to whatever the host registers under the current
    /// values.
    /// </summary>
    [HostType("soldeRa, soldeRa.IBatchPhaseModeChangedEventData")]
    [Guid("D3733D81-F20E-469E-8D0E-DE3F65203DCB")]
    public interface IBatchPhaseModeChangedEventData
    {
        
        /// <summary>
        /// Time is a System.DateTime value type, so unlike the interface-typed properties below it
        /// can never be null.
        /// </summary>
        System.DateTime Time
        {
            // GetProperty makes a read go to the host member named "Time"; that string, not the C#
            // property name, must match the host, so renaming one without the other breaks the
            // binding.
            [HostMember("Time", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            // PutDispProperty selects the COM property-put form for writes, which assigns a value
            // rather than the by-reference put that PutRefDispProperty would select.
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
        /// OldExecutionMode and NewExecutionMode are independent properties, and nothing here
        /// checks that they differ.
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
        
        /// <summary>
        /// User may be null like any interface-typed member, because the interface puts no rule on
        /// it.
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
