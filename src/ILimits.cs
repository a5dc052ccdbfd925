/*
 * Describes the collection through which limits are reached from an IVariable: Parent leads back
 * to the variable, Count reports the size, and Item hands out individual ILimit objects by integer
 * index.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [Guid("EBAE3C64-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.ILimits")]
    public interface ILimits
    {
        IVariable Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        int Count
        {
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Count", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// Item is bound with InvokeMethod rather than GetProperty, so the host sees a method call;
        /// this declaration does not fix whether the index starts at zero or one.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        ILimit Item(int iIndex);
    }
}
