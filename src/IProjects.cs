/*
 * Proxy for the workspace's project list. Run reads Count and calls Item with positions 0 to
 * Count-1, then Item(0). Started without arguments, the host holds only "Plant", so Count is 1 and
 * Item(0).Name is "Plant".
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    [HostType("soldeRa, soldeRa.IProjects")]
    public interface IProjects {
        int Count {
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IProject Item(object vNameOrPos);
    }
}
