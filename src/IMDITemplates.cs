/*
 * Collection of IMDITemplate objects, with a Count and an Item lookup bound as a method call.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [Guid("B0112B77-F828-439D-BDBE-65532EE8AA65")]
    [HostType("soldeRa, soldeRa.IMDITemplates")]
    public interface IMDITemplates
    {
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// vPosOrName is typed object, so any value is passed through as a variant and this
        /// declaration puts no constraint on its kind.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IMDITemplate Item(object vPosOrName);
    }
}
