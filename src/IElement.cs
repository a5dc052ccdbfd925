/*
 * Proxy for a picture element, the obElement that the element event handlers receive. Its one
 * member, Name, is read by property get and written by a COM put.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    [HostType("soldeRa, soldeRa.IElement")]
    public interface IElement {
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
    }
}
