/*
 * Declares the COM-bound collection of alarm entries that sits between an IAlarm parent and its
 * IAlarmItem children, with reads, writes and calls routed to named host members through
 * HostMember attributes.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    [Guid("8223316E-142A-11D3-9888-080009ABB492")]
    [HostType("soldeRa, soldeRa.IAlarmItems")]
    public interface IAlarmItems {
        
        soldeRa.IAlarm Parent {
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        bool Aktiv {
            [HostMember("Aktiv", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Aktiv", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Count is an int read from the host, and it pairs with Item to walk the entries one by
        /// one.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// vIndex is typed object, so the host receives whatever value the caller passes and
        /// decides how that value selects an entry.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IAlarmItem Item(object vIndex);
    }
}
