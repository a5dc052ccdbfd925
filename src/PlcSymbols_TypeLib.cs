/*
 * Declares interfaces through which add-in code reaches objects owned by a host application. Each
 * interface is tied to a host type by HostTypeAttribute and to a COM interface identity by
 * GuidAttribute. Each accessor or method names its host member in HostMemberAttribute, along with
 * the reflection BindingFlags used to reach it. Getters bind with GetProperty, setters with
 * PutDispProperty and plain methods with InvokeMethod, while properties that take a path argument
 * are written as explicit get_/set_ methods. The interfaces hold no state and no code of their
 * own: graph elements return further graph elements, nodes return edges, and an alarm leads to a
 * project and to filtered alarm items.
 */
namespace soldeRa {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// Binding to the host object goes by the host type string and the GUID, not by the C#
    /// interface name, so both attribute values must stay equal to what the host exposes for this
    /// interface.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IALCGraphElem")]
    [System.Runtime.InteropServices.GuidAttribute("8CB7145C-D89F-4070-9893-9FD8C5188B4C")]
    public interface IALCGraphElem {
        
        // Member properties
        // Read-Write Int32; implements IALCGraphElem.Node1Count; 
        int Node1Count {
            // The string in HostMemberAttribute, not the C# property name, is what the host looks
            // up, so a renamed property must keep this string unchanged. GetProperty makes the
            // host read the member as a property rather than call it as a method.
            [HostMemberAttribute("Node1Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // PutDispProperty performs a by-value property put. Every setter in this file uses it,
            // including the ones whose type is an interface such as IVariable.
            [HostMemberAttribute("Node1Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.Node2Count; 
        int Node2Count {
            [HostMemberAttribute("Node2Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Node2Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write tpALCType; implements IALCGraphElem.Type; 
        tpALCType Type {
            // Type is passed through as tpALCType in both directions; no conversion or check is
            // done by this declaration.
            [HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.SourceID; 
        int SourceID {
            // SourceID and ReverseSourceID are independent writable ints here; nothing in the
            // contract keeps them consistent with each other, so that is left to the host.
            [HostMemberAttribute("SourceID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("SourceID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.ReverseSourceID; 
        int ReverseSourceID {
            [HostMemberAttribute("ReverseSourceID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ReverseSourceID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.Variable; 
        IVariable Variable {
            // Variable is one of seven IVariable-typed properties on this interface, along with
            // VarProtReact, VarMaxI, VarCurI, VarCalcI, VarCurP and VarLoad. Each hands back an
            // interface reference to a host object, and the declaration says nothing about whether
            // null comes back when none is assigned.
            [HostMemberAttribute("Variable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // Assigning an IVariable sends the interface reference to the host through the same
            // PutDispProperty binding that the numeric and string properties use.
            [HostMemberAttribute("Variable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write BStr; implements IALCGraphElem.Picture; 
        string Picture {
            // Picture travels as a BStr through interop. Code reading it should handle both null
            // and empty strings, since the declaration rules out neither.
            [HostMemberAttribute("Picture", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Picture", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.ElementID; 
        int ElementID {
            // ElementID is an int and ElementRef is a string; nothing in this interface links them
            // to each other or to the ElementIDs and ElementRefs of IALCNode, so any match between
            // them is kept outside this contract.
            [HostMemberAttribute("ElementID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ElementID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write BStr; implements IALCGraphElem.ElementRef; 
        string ElementRef {
            [HostMemberAttribute("ElementRef", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ElementRef", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarProtReact; 
        IVariable VarProtReact {
            [HostMemberAttribute("VarProtReact", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarProtReact", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.MaxIType; 
        int MaxIType {
            // MaxIType, MaxIVal and VarMaxI are separate members that can be set one at a time, so
            // the contract does not keep the three in step. The same holds for LoadType, LoadVal
            // and VarLoad.
            [HostMemberAttribute("MaxIType", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("MaxIType", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Double; implements IALCGraphElem.MaxIVal; 
        double MaxIVal {
            [HostMemberAttribute("MaxIVal", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("MaxIVal", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarMaxI; 
        IVariable VarMaxI {
            [HostMemberAttribute("VarMaxI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarMaxI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarCurI; 
        IVariable VarCurI {
            [HostMemberAttribute("VarCurI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarCurI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarCalcI; 
        IVariable VarCalcI {
            [HostMemberAttribute("VarCalcI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarCalcI", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarCurP; 
        IVariable VarCurP {
            [HostMemberAttribute("VarCurP", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarCurP", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCGraphElem.LoadType; 
        int LoadType {
            // LoadType is an int, not tpALCType, so the enum-style typing used for Type does not
            // apply here, and any int can be written.
            [HostMemberAttribute("LoadType", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("LoadType", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Double; implements IALCGraphElem.LoadVal; 
        double LoadVal {
            [HostMemberAttribute("LoadVal", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("LoadVal", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write IVariable; implements IALCGraphElem.VarLoad; 
        IVariable VarLoad {
            [HostMemberAttribute("VarLoad", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("VarLoad", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Double; implements IALCGraphElem.React; 
        double React {
            // React, Resist and Length, like MaxIVal and LoadVal, are plain doubles with no unit
            // or range fixed here, so values such as zero or negative numbers are not rejected by
            // this declaration.
            [HostMemberAttribute("React", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("React", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Double; implements IALCGraphElem.Resist; 
        double Resist {
            [HostMemberAttribute("Resist", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Resist", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Double; implements IALCGraphElem.Length; 
        double Length {
            [HostMemberAttribute("Length", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Length", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Member Methods
        [HostMemberAttribute("Node1Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IALCGraphElem Node1Item(int lIndex);
        
        /// <summary>
        /// InvokeMethod makes Node1Item and Node2Item method calls on the host with lIndex as their
        /// only argument. Whether lIndex starts at zero or one, and what happens when it is out of
        /// range, are not fixed by this declaration.
        /// </summary>
        [HostMemberAttribute("Node2Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IALCGraphElem Node2Item(int lIndex);
    }
    
    /// <summary>
    /// IALCNode carries its own GUID and host type string, separate from IALCGraphElem. Its
    /// EdgeItem returns IALCEdge rather than a graph element, so walking from a node gives edges,
    /// not elements.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IALCNode")]
    [System.Runtime.InteropServices.GuidAttribute("EE43BC00-5680-4643-B41A-98CE2E45EC3C")]
    public interface IALCNode {
        
        // Member properties
        // Read-Write Int32; implements IALCNode.EdgeCount; 
        int EdgeCount {
            // EdgeCount is declared writable like the other counts; the contract does not tie a
            // written value to how many items EdgeItem can return.
            [HostMemberAttribute("EdgeCount", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("EdgeCount", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write VARIANT; implements IALCNode.LineStates; 
        object LineStates {
            // LineStates, Pictures, ElementIDs and ElementRefs are VARIANT-typed and surface as
            // object. Callers must test and cast the runtime value themselves, since the
            // declaration does not say whether it holds an array, a single value or nothing.
            [HostMemberAttribute("LineStates", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // Any .NET object can be assigned here. Interop converts it to a VARIANT, so a value
            // it cannot convert fails at run time during the call, not at compile time.
            [HostMemberAttribute("LineStates", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Int32; implements IALCNode.LinkID; 
        int LinkID {
            // LinkID is an int on the node, with no declared relation to SourceID or ElementID on
            // graph elements.
            [HostMemberAttribute("LinkID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("LinkID", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write VARIANT; implements IALCNode.Pictures; 
        object Pictures {
            [HostMemberAttribute("Pictures", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Pictures", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write VARIANT; implements IALCNode.ElementIDs; 
        object ElementIDs {
            [HostMemberAttribute("ElementIDs", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ElementIDs", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write VARIANT; implements IALCNode.ElementRefs; 
        object ElementRefs {
            [HostMemberAttribute("ElementRefs", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("ElementRefs", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Member Methods
        [HostMemberAttribute("EdgeItem", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IALCEdge EdgeItem(int lIndex);
    }

    /// <summary>
    /// IAlarm extends DAlarmEvents, so an IAlarm reference also exposes whatever DAlarmEvents
    /// declares. Its GUID and host type string are independent of the graph interfaces above.
    /// </summary>
    [HostTypeAttribute("soldeRa, soldeRa.IAlarm")]
    [System.Runtime.InteropServices.GuidAttribute("82233168-142A-11D3-9888-080009ABB492")]
    public interface IAlarm : soldeRa.DAlarmEvents {
        
        // Member properties
        // Read-Write IProject; implements IAlarm.Parent; 
        IProject Parent {
            // Parent has both get and set, so the contract allows assigning a different IProject;
            // what such an assignment does is decided by the host.
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Read-Write Boolean; implements IAlarm.Aktiv; 
        bool Aktiv {
            // Aktiv is used under that name; interop converts between the .NET bool and the host's
            // boolean form, with no code here.
            [HostMemberAttribute("Aktiv", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            [HostMemberAttribute("Aktiv", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        // Member Methods
        [HostMemberAttribute("AlarmItems", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        IAlarmItems AlarmItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
        
        /// <summary>
        /// GetProperty on a method that takes bsPath makes this a parameterised property read. The
        /// host receives bsPath as the property's argument, which C# can only express as an
        /// explicit get_ method, and the string is marshalled as a BStr.
        /// </summary>
        [HostMemberAttribute("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum has no matching set_ method, so it is read-only through this
        /// interface. It returns object, so the caller must inspect the runtime type of what comes
        /// back.
        /// </summary>
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share the host name DynProperties, so together
        /// they form one host property indexed by bsPath rather than two separate members.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// For the put, the host gets bsPath as the index and value as the assigned value, in the
        /// order of this signature. Value is passed as object and converted to a VARIANT by
        /// interop, like the VARIANT properties on IALCNode.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
