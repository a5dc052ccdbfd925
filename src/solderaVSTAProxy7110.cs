/*
 * Declares three COM interfaces that a Visual Studio Tools for Applications add-in uses to work
 * with host objects: a message record, a named group of online variables, and the collection that
 * holds those groups. Each interface has a Guid attribute for its COM interface identity and a
 * HostType attribute naming the host type it maps to. Every accessor or method has a HostMember
 * attribute giving the host member name and the BindingFlags used to reach it. IOnlineVariables
 * returns IOnlineVariable objects from CreateOnlineVariables and Item, and each IOnlineVariable
 * points back to that collection through Parent. The interfaces declare no fields, so all data
 * lives in the host objects behind them.
 */
namespace soldeRa {
    using System;
    using System.AddIn;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the COM interface identifier, so it has to match the identifier the host uses
    /// for this interface or the add-in cannot bind to it.
    /// </summary>
    [Guid("C5DE2076-ABEF-4F22-A7C7-2A3C86015307")]
    [HostType("soldeRa, soldeRa.IMessageControlMessage")]
    public interface IMessageControlMessage {
        string Guid {
            [HostMember("Guid", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            // PutDispProperty is the COM property-put binding, so assignments reach the host as
            // property puts rather than method calls. The same flag is used on every setter in
            // this document.
            [HostMember("Guid", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string UserName {
            [HostMember("UserName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("UserName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Attempts, MaxAttempts, TimeToWait, DispatcherType, TypeStyle and DestinationType are
        /// 16-bit shorts, so they hold values only from -32768 to 32767. For example, a wait of
        /// 40000 does not fit and must be range-checked before assignment.
        /// </summary>
        short Attempts {
            [HostMember("Attempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Attempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        short MaxAttempts {
            [HostMember("MaxAttempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("MaxAttempts", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        short TimeToWait {
            [HostMember("TimeToWait", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("TimeToWait", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        short DispatcherType {
            [HostMember("DispatcherType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("DispatcherType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string Destination {
            [HostMember("Destination", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Destination", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string CustomIdentifier {
            [HostMember("CustomIdentifier", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("CustomIdentifier", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string Title {
            [HostMember("Title", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Title", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string MessageText {
            [HostMember("MessageText", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("MessageText", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Send, Sent and AcknowledgeTimeOut are exchanged as DateTime values, so any time-zone
        /// handling depends on how the host fills them.
        /// </summary>
        System.DateTime Send {
            [HostMember("Send", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Send", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        System.DateTime Sent {
            [HostMember("Sent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Sent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        System.DateTime AcknowledgeTimeOut {
            [HostMember("AcknowledgeTimeOut", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("AcknowledgeTimeOut", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        bool AcknowledgeRequired {
            [HostMember("AcknowledgeRequired", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("AcknowledgeRequired", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        short TypeStyle {
            [HostMember("TypeStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("TypeStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        short DestinationType {
            [HostMember("DestinationType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("DestinationType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string Attachment {
            [HostMember("Attachment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Attachment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        bool CodesFromFunction {
            [HostMember("CodesFromFunction", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("CodesFromFunction", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// CycleCounter is a 32-bit int, unlike the short counters above, so it can reach
        /// 2147483647.
        /// </summary>
        int CycleCounter {
            [HostMember("CycleCounter", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("CycleCounter", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The dynamic-property members take a path argument, which a C# interface cannot express
        /// as an ordinary named property. They are therefore written as explicit get_/set_ methods,
        /// but their HostMember flags still bind them as property reads and writes with a
        /// parameter.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Returns a plain object, so the caller has to cast or inspect the result itself; nothing
        /// here fixes its runtime type.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The path comes first and the value last, which is the order a parameterized property put
        /// uses. It shares the host name DynProperties with the getter above and differs only in
        /// binding flags.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Inherits DOnlineVariableEvents, so any object implementing this interface must also provide
    /// that interface's members. The Guid shares most of its digits with IOnlineVariables below but
    /// is a distinct identifier.
    /// </summary>
    [Guid("EBAE3C6D-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IOnlineVariable")]
    public interface IOnlineVariable : DOnlineVariableEvents {
        /// <summary>
        /// Typed as IOnlineVariables, so reading Parent from a group returns the collection type
        /// declared at the end of this document.
        /// </summary>
        IOnlineVariables Parent {
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        string Name {
            [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        bool Aktiv {
            [HostMember("Aktiv", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Aktiv", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Count has a setter as well as a getter, so the interface allows writes to it; whether
        /// the host accepts them is up to the host.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        int EventMode {
            [HostMember("EventMode", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("EventMode", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// The name crosses to the host as a BSTR. The bool result is the only success signal this
        /// signature gives.
        /// </summary>
        [HostMember("Add", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool Add([MarshalAs(UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// The names travel as a SAFEARRAY of BSTR. Because the array is passed by ref, the
        /// marshaller copies it back after the call, so the caller's variable may refer to
        /// different contents afterward.
        /// </summary>
        [HostMember("AddBulk", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool AddBulk([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] szPvNames);
        
        [HostMember("Remove", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool Remove([MarshalAs(UnmanagedType.BStr)] string szPvName);
        
        /// <summary>
        /// The identifier is typed object, so it is passed as a VARIANT and the caller may supply
        /// whatever key types the host accepts. The result is an IVariable, not another
        /// IOnlineVariable.
        /// </summary>
        [HostMember("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IVariable Item(object vID);
        
        /// <summary>
        /// Define reports its outcome as a bool, while Undefine below returns void and so gives the
        /// caller no result to check.
        /// </summary>
        [HostMember("Define", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool Define();
        
        [HostMember("Undefine", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void Undefine();
        
        /// <summary>
        /// The names go as a SAFEARRAY of BSTR and the offsets as a SAFEARRAY of VT_I4, which is
        /// 32-bit integers, both by ref so the host may hand back changed arrays. The signature
        /// does not tie the two array lengths together.
        /// </summary>
        [HostMember("SetMemCfg", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool SetMemCfg([MarshalAs(UnmanagedType.BStr)] string szMemName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] szPvNames, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref int[] lOffsets, bool bAsRawValue);
        
        /// <summary>
        /// WriteBack and ActivateBulkMode take no arguments and return only a bool, so any detail
        /// about a failure has to come from elsewhere.
        /// </summary>
        [HostMember("WriteBack", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool WriteBack();
        
        [HostMember("ActivateBulkMode", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool ActivateBulkMode();
        
        /// <summary>
        /// These four dynamic-property members repeat the same host names, flags and marshalling as
        /// those on IMessageControlMessage, so the two interfaces use the same path-based access.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertiesEnum", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Serves as the container for IOnlineVariable groups; its Parent is an IProject.
    /// </summary>
    [Guid("EBAE3C6A-E289-11D2-9863-080009ABB492")]
    [HostType("soldeRa, soldeRa.IOnlineVariables")]
    public interface IOnlineVariables {
        IProject Parent {
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Count is writable here as well, mirroring the Count on IOnlineVariable.
        /// </summary>
        int Count {
            [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
            get;
            [HostMember("Count", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))]
            set;
        }
        
        /// <summary>
        /// Returns the new group as an IOnlineVariable, and that group's Parent is typed as this
        /// interface.
        /// </summary>
        [HostMember("CreateOnlineVariables", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IOnlineVariable CreateOnlineVariables([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Removes a group by the same BSTR name that was used to create it and returns a bool
        /// instead of an object.
        /// </summary>
        [HostMember("DeleteOnlineVariables", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool DeleteOnlineVariables([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Looks up a group by a VARIANT key in the same way as IOnlineVariable.Item, but it
        /// returns IOnlineVariable instead of IVariable.
        /// </summary>
        [HostMember("Item", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IOnlineVariable Item(object vID);
    }
}
