/*
 * Host contract for a message control. It offers read/write settings (TimeToWait, Attempts,
 * ActiveAtStartup, CelDetail, CurrentQueue and LogMessageDeleteActions) plus the path-keyed
 * dynamic property accessors. It extends DMessageControlEvents, so any implementation must also
 * supply that interface's members. Each member declared here is routed through
 * HostMemberAttribute, with GetProperty for reads and PutDispProperty for writes.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.IMessageControl")]
    [Guid("BB0AA799-5D27-4E3E-9E47-4681C8F80A8F")]
    public interface IMessageControl : DMessageControlEvents
    {
        /// <summary>
        /// TimeToWait and Attempts are 16-bit short values, so anything outside -32768 to 32767
        /// cannot be stored; this declaration sets no narrower range or unit.
        /// </summary>
        short TimeToWait
        {
            [HostMemberAttribute("TimeToWait", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("TimeToWait", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        bool ActiveAtStartup
        {
            [HostMemberAttribute("ActiveAtStartup", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("ActiveAtStartup", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        short Attempts
        {
            [HostMemberAttribute("Attempts", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Attempts", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        tpMsgCtrlCelDetail CelDetail
        {
            [HostMemberAttribute("CelDetail", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("CelDetail", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// CurrentQueue is typed object, so the getter returns whatever the host supplies as a
        /// variant and callers must cast it; the setter likewise accepts any value.
        /// </summary>
        object CurrentQueue
        {
            [HostMemberAttribute("CurrentQueue", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("CurrentQueue", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        bool LogMessageDeleteActions
        {
            [HostMemberAttribute("LogMessageDeleteActions", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("LogMessageDeleteActions", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// The dynamic property members follow the same pattern as on ILimit and IMdiElement: three
        /// path-keyed reads and one path-keyed write. They are written as get_/set_ methods because
        /// C# interfaces cannot declare named properties that take arguments.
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
