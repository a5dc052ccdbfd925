/*
 * Exposes a template object solely through path-keyed dynamic property reads: a parameter
 * descriptor, an enumeration and a value, each addressed by a BSTR path. Unlike ILimit and
 * IMdiElement, there is no set_DynProperties, so values cannot be written through this contract.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [Guid("C27F3752-C903-4E59-9BB9-EAD942ECA60E")]
    [HostType("soldeRa, soldeRa.IMDITemplate")]
    public interface IMDITemplate
    {
        [HostMemberAttribute("DynPropertyParam", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
    }
}
