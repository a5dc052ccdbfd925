/*
 * Declares a COM-bound contract for one alarm entry held by the host, so managed code can read and
 * write the entry's fields and call its actions through late binding. Each property accessor and
 * method carries a HostMember attribute that names the host member and the binding flags used:
 * GetProperty for reads, PutDispProperty for writes and InvokeMethod for actions. An entry links
 * upward through Parent to its IAlarmItems collection, which links in turn to an IAlarm, and
 * outward through Variable to an IVariable. Values outside the fixed members are reached by path
 * strings through the DynProperties family.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    /// <summary>
    /// The Guid fixes the COM interface identity, and HostType names the host type this contract
    /// stands for, so both must match what the host exposes for this type.
    /// </summary>
    [Guid("82233171-142A-11D3-9888-080009ABB492")]
    [HostType("soldeRa, soldeRa.IAlarmItem")]
    public interface IAlarmItem {
        
        /// <summary>
        /// Parent returns the owning collection, so code that holds one entry can reach its
        /// siblings and, through IAlarmItems.Parent, the alarm object above them.
        /// </summary>
        soldeRa.IAlarmItems Parent {
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            // The setter binds with PutDispProperty, the reflection flag for a COM property put by
            // value rather than by reference, and every setter in these contracts follows the same
            // pattern.
            [HostMember("Parent", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Name, Tagname and Projectname are separate string members, and each get or set maps to
        /// its own host member name, so writing one never passes through the others.
        /// </summary>
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Tagname {
            [HostMember("Tagname", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Tagname", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Projectname {
            [HostMember("Projectname", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Projectname", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Text {
            [HostMember("Text", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Text", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        int Status {
            [HostMember("Status", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Status", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        int Index {
            [HostMember("Index", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Index", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Value is typed object so the host can hand back whatever variant type the entry carries,
        /// and callers must check or convert the runtime type before using it.
        /// </summary>
        object Value {
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Value", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Timecomes, Timegoes, Timequitted, TimeAcknowledged and Timereactivated are each plain
        /// DateTime values passed to and from the host, and this contract enforces no order among
        /// them.
        /// </summary>
        System.DateTime Timecomes {
            [HostMember("Timecomes", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Timecomes", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        System.DateTime Timegoes {
            [HostMember("Timegoes", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Timegoes", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        System.DateTime Timequitted {
            [HostMember("Timequitted", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Timequitted", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        System.DateTime TimeAcknowledged {
            [HostMember("TimeAcknowledged", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("TimeAcknowledged", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        System.DateTime Timereactivated {
            [HostMember("Timereactivated", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Timereactivated", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Statusreactivated and Countreactivated are ints kept apart from Status, each with its
        /// own host member name, so they are read and written independently of it.
        /// </summary>
        int Statusreactivated {
            [HostMember("Statusreactivated", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Statusreactivated", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        int Countreactivated {
            [HostMember("Countreactivated", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Countreactivated", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// User, Computer and Usertext are plain strings, and each set is a separate host call
        /// bound with PutDispProperty.
        /// </summary>
        string User {
            [HostMember("User", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("User", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Computer {
            [HostMember("Computer", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Computer", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        string Usertext {
            [HostMember("Usertext", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Usertext", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// AlarmGroup and AlarmClass are declared short, so any value written from managed code
        /// must fit in 16 bits, from -32768 to 32767.
        /// </summary>
        short AlarmGroup {
            [HostMember("AlarmGroup", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("AlarmGroup", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        short AlarmClass {
            [HostMember("AlarmClass", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("AlarmClass", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Variable is bound with InvokeMethod rather than GetProperty, so it is called as a method
        /// with parentheses instead of being read as a property.
        /// </summary>
        [HostMember("Variable", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IVariable Variable();
        
        /// <summary>
        /// Quit, Acknowledge and Delete each return the host's bool result directly, and this
        /// contract assigns no further meaning to true or false.
        /// </summary>
        [HostMember("Quit", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        bool Quit();
        
        [HostMember("Acknowledge", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        bool Acknowledge();
        
        [HostMember("Delete", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        bool Delete();
        
        /// <summary>
        /// bsPath is marshalled as a COM BSTR, and the get_ prefix together with the GetProperty
        /// flag makes this an indexed property read written out as a method, returning an
        /// IPropParam for the given path.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        soldeRa.IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynPropertiesEnum is typed object, so the caller receives the host's result with no
        /// declared element type and must cast it.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This read and the write below share the host member name DynProperties and differ only
        /// in their binding flags, and both take bsPath as the first argument.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The path comes first and the new value second, which is the argument order a COM indexed
        /// property put expects.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
