/*
 * Declares dynamic properties addressed by a string path. CreateDynProperty makes one at that
 * path, and the get_ and set_ methods read its parameter object and enumeration and read or write
 * DynProperties for the same path.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("9835E38A-8220-40E6-9547-4DB9B7689CC7")]
    [HostType("soldeRa, soldeRa.IPictureFilter")]
    public interface IPictureFilter
    {

        [HostMember("CreateDynProperty", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// These are parameterized properties written as explicit get_ and set_ methods because C#
        /// can only declare such properties as indexers. HostMember still binds them to the host by
        /// property name with GetProperty.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// set_DynProperties binds to the same DynProperties host name as the getter, using
        /// PutDispProperty, and takes the path first and the value last.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
