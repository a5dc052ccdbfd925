/*
 * Declares the host-visible contract for a single limit object. The Guid and HostType attributes
 * bind the interface to a COM identity and a host type name. Every member carries a
 * HostMemberAttribute that names the host member and the binding flags used to reach it. Simple
 * properties pair a GetProperty getter with a PutDispProperty setter, IsMin and IsMax are
 * parameterless invoked methods, and the path-keyed dynamic property members are spelled out as
 * get_/set_ methods.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [Guid("EBAE3C67-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.ILimit")]
    public interface ILimit
    {
        /// <summary>
        /// Parent is typed as object, so callers get no compile-time type for it and must cast
        /// whatever the host returns before using it.
        /// </summary>
        object Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        double Value
        {
            [HostMemberAttribute("Value", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Value", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        string Text
        {
            [HostMemberAttribute("Text", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Text", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        short AlarmGroup
        {
            [HostMemberAttribute("AlarmGroup", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("AlarmGroup", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        short AlarmClass
        {
            [HostMemberAttribute("AlarmClass", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("AlarmClass", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        [HostMemberAttribute("IsMin", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool IsMin();
        [HostMemberAttribute("IsMax", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool IsMax();
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the DynProperties family
        /// is written as explicit get_/set_ methods. Each bsPath string is marshaled as a COM BSTR,
        /// and the getter and setter share the host name DynProperties, differing only in their
        /// binding flags.
        /// </summary>
        [HostMemberAttribute("DynPropertyParam", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
