/*
 * Proxy for one variable: its Name, its Value and its Limits, each bound to the host member named
 * in its HostMember.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    [HostType("soldeRa, soldeRa.IVariable")]
    public interface IVariable {
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Value is typed object, so callers must cast or convert what they read. An assignment
        /// goes through PutDispProperty as a COM property put by value.
        /// </summary>
        object Value {
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Limits is a host method call, not a property, and returns an ILimits proxy.
        /// </summary>
        [HostMember("Limits", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ILimits Limits();
    }
}
