/*
 * Declares the interfaces through which managed add-in code reaches objects owned by a COM host
 * via the VSTA runtime. HostType names the host type behind each interface, Guid gives it its COM
 * identity, and each HostMember ties a getter, setter or method to a host member name and a
 * BindingFlags mode. Reads use GetProperty, writes use PutDispProperty, and calls use
 * InvokeMethod. Collections such as IBatchTags and ICelItems hand out single items. ICelItem,
 * IComplexItem and IColorPalettes expose path-keyed dynamic properties through paired get_ and
 * set_ methods bound to one host name.
 */
using System;
using System.AddIn.Contract;
using System.AddIn.Hosting;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
    /// <summary>
    /// The host type string ties this interface to the host's own type, and the Guid is its COM
    /// interface identity. Changing either breaks the binding to objects the host already hands
    /// out.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IBatchTag")]
    [Guid("0EC4B0E9-0922-4483-A08E-827B4C6B1FEF")]
    public interface IBatchTag
    {
        /// <summary>
        /// Each accessor names its host member itself. Reading tag.ID binds to host member "ID"
        /// with GetProperty|Public|Instance, and assigning tag.ID = 5 binds to "ID" with
        /// PutDispProperty|Public|Instance, which is the COM property-put path rather than
        /// property-putref.
        /// </summary>
        int ID { [HostMember("ID", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("ID", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Name { [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Description { [HostMember("Description", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Description", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// CurrentValue and TagVariableValue share one interface type, but each is bound to its own
        /// host member name. Writing one does not go through the other's accessor.
        /// </summary>
        IVariableValue CurrentValue { [HostMember("CurrentValue", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("CurrentValue", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        IVariableValue TagVariableValue { [HostMember("TagVariableValue", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("TagVariableValue", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// TagValue returns the typed holder declared below. Callers choose which of its Bool,
        /// String, Numeric or Duration members to read.
        /// </summary>
        IBatchTagValue TagValue { [HostMember("TagValue", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("TagValue", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Unit { [HostMember("Unit", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Unit", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// DataType and TagType are enum-typed. Any value assigned crosses to the host as the
        /// enum's underlying number, so enum members must keep the host's numbering.
        /// </summary>
        tpBatchTagDataType DataType { [HostMember("DataType", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("DataType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        tpBatchTagType TagType { [HostMember("TagType", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("TagType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        IVariable TagVariable { [HostMember("TagVariable", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("TagVariable", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// CurrentValueVariable, like every property in this interface, is declared with both get
        /// and set. Whether the host accepts the put is decided on the host side when
        /// PutDispProperty is sent.
        /// </summary>
        IVariable CurrentValueVariable { [HostMember("CurrentValueVariable", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("CurrentValueVariable", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
    }
    /// <summary>
    /// Collection of IBatchTag items with three lookup routes: by position, by name and by id.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IBatchTags")]
    [Guid("C47C7B03-59D2-436D-9FCF-C5FF7CBF432C")]
    public interface IBatchTags
    {
        /// <summary>
        /// Count is declared read-write like the other properties here and is bound to host member
        /// "Count". Loops over ItemByIndex take their upper bound from it.
        /// </summary>
        int Count { [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Methods use InvokeMethod rather than a property flag, so the host sees a method call
        /// named "ItemByIndex" with one int argument.
        /// </summary>
        [HostMember("ItemByIndex", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IBatchTag ItemByIndex(int lIndex);
        /// <summary>
        /// MarshalAs BStr sends the managed string as a COM BSTR, a length-prefixed UTF-16 string,
        /// which is the form the host member receives.
        /// </summary>
        [HostMember("ItemByName", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IBatchTag ItemByName([MarshalAs(UnmanagedType.BStr)] 
                    string bstrName);
        /// <summary>
        /// ItemById and ItemByIndex both take an int and differ only in the host member they bind
        /// to. Passing an id to ItemByIndex still compiles but asks the host a different question.
        /// </summary>
        [HostMember("ItemById", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IBatchTag ItemById(int lId);
    }
    /// <summary>
    /// Value holder exposing one tag value through four typed views, each bound to its own host
    /// member name.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IBatchTagValue")]
    [Guid("0153D084-662B-4B2D-AF8C-6BE21D88FD3D")]
    public interface IBatchTagValue
    {
        /// <summary>
        /// Bool uses an enum type rather than System.Boolean, so the value crosses as the enum's
        /// underlying number rather than as a COM VARIANT_BOOL.
        /// </summary>
        tpBatchBoolValue Bool { [HostMember("Bool", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Bool", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string String { [HostMember("String", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("String", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Numeric is a 64-bit double and Duration a 32-bit int. A duration assigned from a larger
        /// integer type must first be cast into int range.
        /// </summary>
        double Numeric { [HostMember("Numeric", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Numeric", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Duration, like the other three members, is readable and writable, with each direction
        /// bound separately through GetProperty or PutDispProperty.
        /// </summary>
        int Duration { [HostMember("Duration", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Duration", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
    }
    /// <summary>
    /// The host type name in HostType must stay in step with the interface name. Each one here
    /// follows the pattern "soldeRa, soldeRa.&lt;interface&gt;".
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ICel")]
    [Guid("8223316B-142A-11D3-9888-080009ABB492")]
    public interface ICel : DCelEvents
    {
        /// <summary>
        /// Parent links back to the owning IProject and is bound to host member "Parent" in both
        /// directions.
        /// </summary>
        IProject Parent { [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// WriteCelString sends a single BSTR argument to the host method of the same name and
        /// returns nothing, so success is not reported back through the return value.
        /// </summary>
        [HostMember("WriteCelString", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        void WriteCelString([MarshalAs(UnmanagedType.BStr)] 
                    string strCelString);
        /// <summary>
        /// The extended form adds a name string, two int codes, a Value of type object and a Status
        /// code. As a COM argument, object is marshalled as a VARIANT by default, so Value may
        /// carry any VARIANT-compatible type.
        /// </summary>
        [HostMember("WriteCelStringEx", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        void WriteCelStringEx([MarshalAs(UnmanagedType.BStr)] 
                    string strCelString, [MarshalAs(UnmanagedType.BStr)] 
                    string szPvName, int iGroup, int iClass, object Value, int Status);
        /// <summary>
        /// CelItems passes the filter string to the host and returns the matching collection as
        /// ICelItems. The returned collection's Parent property leads back to an ICel.
        /// </summary>
        [HostMember("CelItems", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        ICelItems CelItems([MarshalAs(UnmanagedType.BStr)] 
                    string strFilter);
    }
    /// <summary>
    /// Collection returned by ICel.CelItems. It offers Count and a single Item accessor.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ICelItems")]
    [Guid("A8F4DD39-8109-4989-9927-8EEE20270F2D")]
    public interface ICelItems
    {
        /// <summary>
        /// Count, read through GetProperty on host member "Count", gives the number of entries
        /// reachable through Item.
        /// </summary>
        int Count { [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        ICel Parent { [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// vIndex is an object, so it travels as a VARIANT. The host receives whatever type the
        /// caller passes, such as an int or a string, and the C# compiler does not restrict the
        /// choice.
        /// </summary>
        [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        ICelItem Item(object vIndex);
    }
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ICelItem")]
    [Guid("2C95C732-61F1-4F11-A517-577A791BB340")]
    public interface ICelItem
    {
        /// <summary>
        /// VariableName, Tagname and Text are separate string members, each bound to its own host
        /// member name and marshalled with the default string handling for a COM property.
        /// </summary>
        string VariableName { [HostMember("VariableName", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("VariableName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Tagname { [HostMember("Tagname", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Tagname", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Text { [HostMember("Text", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Text", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        int Status { [HostMember("Status", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Status", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Value is typed object and crosses as a VARIANT. Code reading it must check or convert
        /// the runtime type before use.
        /// </summary>
        object Value { [HostMember("Value", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Value", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Time is a managed DateTime. With default COM marshalling, it travels as an OLE DATE, a
        /// double that counts days, which limits its precision compared with a DateTime's ticks.
        /// </summary>
        DateTime Time { [HostMember("Time", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Time", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string User { [HostMember("User", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("User", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Computer { [HostMember("Computer", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Computer", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        string Comment { [HostMember("Comment", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Comment", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// Class and Group are 16-bit shorts, while WriteCelStringEx takes its class and group
        /// codes as 32-bit ints. Code copying values between them must cast and stay within -32768
        /// to 32767.
        /// </summary>
        short Class { [HostMember("Class", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Class", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        short Group { [HostMember("Group", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Group", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// A parameterized host property is expressed as a method taking bsPath. The HostMember
        /// name "DynPropertyParam", not the C# name get_DynPropertyParam, is what gets bound, with
        /// GetProperty mode.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynPropertiesEnum returns object, so its result arrives as a VARIANT whose concrete
        /// type is set by the host. Callers must cast it themselves.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// This getter and set_DynProperties below share the host name "DynProperties". Calling
        /// set_DynProperties(p, v) and then get_DynProperties(p) addresses one host property under
        /// the same path p.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// The setter takes the path first and the new value second. The value is sent through
        /// PutDispProperty as a VARIANT.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    /// <summary>
    /// Item interface with a Parent link, methods that reorder it, and the same set of path-keyed
    /// dynamic property members as ICelItem.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IComplexItem")]
    [Guid("DDFA9DD5-33E6-4FE9-8B14-41222530DB89")]
    public interface IComplexItem
    {
        /// <summary>
        /// Parent returns the owning IVarType and, like the other properties here, is bound for
        /// both get and put.
        /// </summary>
        IVarType Parent { [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]get; [HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]set; }
        /// <summary>
        /// MoveItemUp and MoveItemDown return a bool from the host. Callers should check it rather
        /// than assume the position changed.
        /// </summary>
        [HostMember("MoveItemUp", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool MoveItemUp();
        [HostMember("MoveItemDown", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool MoveItemDown();
        /// <summary>
        /// The get_ and set_ methods below follow the same pattern as in ICelItem. C# sees separate
        /// methods, while the host sees indexed properties keyed by bsPath.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    /// <summary>
    /// Collection-level interface for color palettes that offers file export and import plus
    /// dynamic properties.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IColorPalettes")]
    [Guid("6B490BBD-F73F-41AF-BFB4-26BAD06DBD4B")]
    public interface IColorPalettes
    {
        /// <summary>
        /// SingleExport takes an object selector, sent as a VARIANT, so either an index or a name
        /// can pick the palette. The bsFileName BSTR gives the target file, and the bool result
        /// reports the host's answer.
        /// </summary>
        [HostMember("SingleExport", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// Export takes only a file name. Unlike SingleExport, it has no selector argument.
        /// </summary>
        [HostMember("Export", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool Export([MarshalAs(UnmanagedType.BStr)] 
                    string bsFileName);
        /// <summary>
        /// Import reads from the named file. Its bool result should be checked, since no exception
        /// is declared for a failed import.
        /// </summary>
        [HostMember("Import", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool Import([MarshalAs(UnmanagedType.BStr)] 
                    string bsFileName);
        /// <summary>
        /// CreateDynProperty is the only member in this document that creates a dynamic property.
        /// It takes the path, and its bool result comes back from the host.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// get_DynPropertyParam returns an IPropParam for the given path, bound to host member
        /// "DynPropertyParam" in GetProperty mode.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// set_DynProperties writes a VARIANT value under bsPath through the host's "DynProperties"
        /// property-put, the same host property that get_DynProperties reads.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
