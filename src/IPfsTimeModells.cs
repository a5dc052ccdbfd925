/*
 * Declares the collection of time models owned by an IPfsGroup, with a count, lookup by name or
 * position, creation from a name, and deletion. The IPfsTimeModell objects it returns have a
 * Parent property typed as this collection.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    [Guid("8DE1E6F8-DA62-4F0A-AD88-647083882887")]
    [HostType("soldeRa, soldeRa.IPfsTimeModells")]
    public interface IPfsTimeModells
    {
        IPfsGroup Parent
        {
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        int Count
        {
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        IProject Session
        {
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [HostMember("Session", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Item takes object, so either a string or a number can be passed as the VARIANT key.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsTimeModell Item(object vNameOrPos);

        /// <summary>
        /// The name for the new model is marshalled as a BSTR.
        /// </summary>
        [HostMember("CreateModell", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IPfsTimeModell CreateModell([MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// DeleteModell's argument is also object, so it is not limited to a string even though
        /// CreateModell takes one.
        /// </summary>
        [HostMember("DeleteModell", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool DeleteModell(object vName);
    }
}
