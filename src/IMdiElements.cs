/*
 * Collection of IMdiElement objects belonging to an IDynPicture. Parent leads up to the picture,
 * Count gives the size, UseProfile is a boolean setting, and Item resolves a single element from
 * an object-typed key.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [Guid("8602D86C-1164-4D69-ACE9-CCC7D191EEA4")]
    [HostType("soldeRa, soldeRa.IMdiElements")]
    public interface IMdiElements
    {
        IDynPicture Parent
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
        bool UseProfile
        {
            [HostMemberAttribute("UseProfile", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("UseProfile", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// vElementId is typed object, so the declaration accepts any variant-compatible key, even
        /// though each returned IMdiElement reports its own ID as an int.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IMdiElement Item(object vElementId);
    }
}
