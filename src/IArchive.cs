/*
 * Proxy for a host archive. Name is read by property get and written by a COM property put by
 * value, and ArchiveVariables is called as a host method that returns the archive's variable list.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    [HostType("soldeRa, soldeRa.IArchive")]
    public interface IArchive {
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        [HostMember("ArchiveVariables", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IArchiveVariables ArchiveVariables();
    }
}
