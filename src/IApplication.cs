/*
 * Declares the COM-bound application object, which exposes host state, window control, workspace
 * and project access, debug output and path lookups. It extends DApplicationEvents, so a value of
 * this type also carries that interface's members. As with the other contracts here, each property
 * accessor and method is tied by HostMember to a host member name and a set of binding flags:
 * GetProperty for reads, PutDispProperty for writes and InvokeMethod for actions. From here,
 * Projects leads down to the project objects and MyWorkspace leads to the workspace.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    /// <summary>
    /// The Guid fixes the COM interface identity, and HostType names the host type this contract
    /// maps to.
    /// </summary>
    [Guid("0F3205BB-D8D5-11D1-9772-080009ABB492")]
    [HostType("soldeRa, soldeRa.IApplication")]
    public interface IApplication : soldeRa.DApplicationEvents {
        
        bool Hide {
            [HostMember("Hide", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Hide", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Path {
            [HostMember("Path", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Path", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// hWnd is declared as a 32-bit int, so the window handle arrives as an int rather than an
        /// IntPtr and must be wrapped with new IntPtr(value) before it is passed to APIs that take
        /// handles.
        /// </summary>
        int hWnd {
            [HostMember("hWnd", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("hWnd", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        bool Enabled {
            [HostMember("Enabled", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Enabled", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Version and VersionNumber are separate host members, one text and one int, and nothing
        /// here ties them together, so each is read from the host on its own.
        /// </summary>
        string Version {
            [HostMember("Version", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Version", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        int VersionNumber {
            [HostMember("VersionNumber", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("VersionNumber", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Computer {
            [HostMember("Computer", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Computer", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        int RunState {
            [HostMember("RunState", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("RunState", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// WizardResult is typed object, so its runtime type depends on what the host stores, and
        /// callers must check that type before casting.
        /// </summary>
        object WizardResult {
            [HostMember("WizardResult", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("WizardResult", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        bool IsElementWizard {
            [HostMember("IsElementWizard", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("IsElementWizard", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        soldeRa.IZenWorkspace MyWorkspace {
            [HostMember("MyWorkspace", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("MyWorkspace", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Projects is bound with InvokeMethod, so it is called with parentheses and returns an
        /// IProjects collection rather than being read as a property.
        /// </summary>
        [HostMember("Projects", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IProjects Projects();
        
        /// <summary>
        /// Close and Activate take no arguments and return void, so the host gives callers no
        /// status back from either call.
        /// </summary>
        [HostMember("Close", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void Close();
        
        [HostMember("Activate", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void Activate();
        
        /// <summary>
        /// The form name is marshalled as a BSTR, but the project name is typed object, so that
        /// argument travels as a COM VARIANT rather than being forced to a string.
        /// </summary>
        [HostMember("PrepareModeless", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void PrepareModeless([MarshalAs(UnmanagedType.BStr)] string strFormName, object strProjectName);
        
        /// <summary>
        /// Modeless and MDIChild marshal the form as IDispatch, so the object passed must expose a
        /// COM dispatch interface.
        /// </summary>
        [HostMember("Modeless", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void Modeless([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);
        
        [HostMember("MDIChild", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void MDIChild([MarshalAs(UnmanagedType.IDispatch)] object dispUserForm);
        
        /// <summary>
        /// DebugPrint sends the text as a BSTR together with a tpDebugPrintStyle value chosen by
        /// the caller.
        /// </summary>
        [HostMember("DebugPrint", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        void DebugPrint([MarshalAs(UnmanagedType.BStr)] string bsText, soldeRa.tpDebugPrintStyle tpStyle);
        
        /// <summary>
        /// This DynProperties family mirrors the one on IAlarmItem: the same host member names, a
        /// BSTR path as the first argument, and a single DynProperties name shared by the get and
        /// put forms.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        soldeRa.IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        
        /// <summary>
        /// soldeRaPath is a read-only indexed property keyed by tpZenPathType. The proxy declares no
        /// setter for it.
        /// </summary>
        [HostMember("soldeRaPath", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        string get_soldeRaPath(soldeRa.tpZenPathType lPath);
    }
}
