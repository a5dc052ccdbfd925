/*
 * Declares the managed shape of two host object types, IDynPicture and IDynPictureInstances, for
 * add-in code that runs on the Visual Studio Tools for Applications runtime. Each interface
 * carries a COM Guid and a HostType naming the host type. Each accessor and method carries a
 * HostMember naming the host member and the reflection BindingFlags that reach it: reads use
 * GetProperty, writes use PutDispProperty and plain calls use InvokeMethod. The interfaces hold no
 * code, so every value and side effect comes from the object that implements them.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
    /// <summary>
    /// The Guid is the COM interface identity and must stay unchanged for the binding to match.
    /// HostType names the host type as an assembly name and a type name, separated by a comma.
    /// Members of DDynPictureEvents come in through inheritance and are not redeclared here.
    /// </summary>
    [Guid("0F3205E8-D8D5-11D1-9772-080009ABB492"), HostType("soldeRa, soldeRa.IDynPicture")]
    public interface IDynPicture : DDynPictureEvents
    {
        /// <summary>
        /// Returns the collection this picture belongs to. The setter exists because every property
        /// in this interface declares both accessors.
        /// </summary>
        IDynPictures Parent
        {
            // The string in HostMember is the host member name and is matched separately from the
            // C# name. Renaming the C# property does not change what is called, but changing this
            // string does.
            [HostMember("Parent", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            // PutDispProperty requests a by-value property put (PROPPUT), as opposed to
            // PutRefDispProperty, which assigns a reference. Every setter in this file uses
            // PutDispProperty, including the setters for interface-typed values.
            [HostMember("Parent", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        string Name
        {
            [HostMember("Name", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Name", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Typed as a plain int, so callers must supply the host's numeric codes themselves. No
        /// enum in this file restricts the allowed values.
        /// </summary>
        int Type
        {
            [HostMember("Type", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Type", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        string Template
        {
            [HostMember("Template", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Template", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Declared as uint, unlike the other numeric properties, so a value with its high bit set
        /// round-trips without going negative.
        /// </summary>
        uint BackColor
        {
            [HostMember("BackColor", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("BackColor", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int ZoomLevel
        {
            [HostMember("ZoomLevel", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("ZoomLevel", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool Hide
        {
            [HostMember("Hide", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Hide", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool Enable
        {
            [HostMember("Enable", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Enable", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool Online
        {
            [HostMember("Online", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Online", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int StartFunction
        {
            [HostMember("StartFunction", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("StartFunction", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int EndFunction
        {
            [HostMember("EndFunction", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("EndFunction", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool UseTemplateSize
        {
            [HostMember("UseTemplateSize", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("UseTemplateSize", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool ShowTitle
        {
            [HostMember("ShowTitle", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("ShowTitle", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool ShowModal
        {
            [HostMember("ShowModal", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("ShowModal", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int BorderStyle
        {
            [HostMember("BorderStyle", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("BorderStyle", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool ShowInCE
        {
            [HostMember("ShowInCE", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("ShowInCE", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        string BackgroundImage
        {
            [HostMember("BackgroundImage", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("BackgroundImage", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int BackgroundImageStyle
        {
            [HostMember("BackgroundImageStyle", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("BackgroundImageStyle", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Left, Top, Right, Bottom, Width and Height are six separate host properties. This
        /// interface has no code linking them, so any relation between the edges and the size is
        /// kept by the host.
        /// </summary>
        int Left
        {
            [HostMember("Left", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Left", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int Top
        {
            [HostMember("Top", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Top", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int Right
        {
            [HostMember("Right", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Right", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int Bottom
        {
            [HostMember("Bottom", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Bottom", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int Width
        {
            [HostMember("Width", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Width", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int Height
        {
            [HostMember("Height", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Height", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        bool AutoKBLayout
        {
            [HostMember("AutoKBLayout", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("AutoKBLayout", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Both the getter and the setter exchange an IPictureFilter object, and the write is made
        /// by value through PutDispProperty.
        /// </summary>
        IPictureFilter PictureFilter
        {
            [HostMember("PictureFilter", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("PictureFilter", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Declared as short (16-bit), so values outside -32768 to 32767 cannot be expressed from
        /// managed code.
        /// </summary>
        short MonitorId
        {
            [HostMember("MonitorId", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("MonitorId", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        int InstanceId
        {
            [HostMember("InstanceId", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("InstanceId", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Returns an IElement rather than an IDynPicture, so the container is reached through the
        /// element interface.
        /// </summary>
        IElement DynPictureContainer
        {
            [HostMember("DynPictureContainer", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("DynPictureContainer", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }

        /// <summary>
        /// Gives the IDynPictureInstances collection declared at the end of this file, which hands
        /// back IDynPicture items by index.
        /// </summary>
        IDynPictureInstances Instances
        {
            [HostMember("Instances", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Instances", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }
       
        /// <summary>
        /// Methods bind with InvokeMethod and take no property flag, so they are called as methods
        /// and never read as properties.
        /// </summary>
        [HostMember("Activate", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void Activate();

        /// <summary>
        /// Declared as a method, not a property, so callers must write Elements() with parentheses
        /// to get the IElements collection.
        /// </summary>
        [HostMember("Elements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IElements Elements();

        /// <summary>
        /// The parameter order is Left, Top, Bottom, Right. It differs from the property order
        /// Left, Top, Right, Bottom, and arguments are passed by position, so swapping the last two
        /// changes which edge each value sets.
        /// </summary>
        [HostMember("Update", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void Update(Int32 Left, Int32 Top, Int32 Bottom, Int32 Right);

        [HostMember("UpdateAll", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void UpdateAll();

        /// <summary>
        /// In this method the last two arguments are a width and a height, not edges. For example,
        /// Move(10, 20, 300, 200) passes Width 300 and Height 200, not Right 300 and Bottom 200.
        /// </summary>
        [HostMember("Move", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void Move(Int32 Left, Int32 Top, Int32 Width, Int32 Height);

        [HostMember("BringToTop", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void BringToTop();

        /// <summary>
        /// Takes eight arguments in a fixed order: two Single zoom factors, then an integer zoom
        /// level, cursor coordinates, position coordinates and iPosMode. Arguments are passed by
        /// position, so they must match this order exactly.
        /// </summary>
        [HostMember("SetZoomAndPos", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void SetZoomAndPos(Single ZoomX, Single ZoomY, Int32 ZoomLevel, Int32 CursorX, Int32 CursorY, Int32 PosX, Int32 PosY, Int32 iPosMode);

        /// <summary>
        /// Returns the host's bool result. This interface does not show what the result means.
        /// </summary>
        [HostMember("CloseDynPicture", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool CloseDynPicture();

        [HostMember("Save", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool Save();

        /// <summary>
        /// The MarshalAs Interface attribute marshals the source picture as a COM interface pointer
        /// rather than as a variant or a copied structure.
        /// </summary>
        [HostMember("Copy", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool Copy([MarshalAs(UnmanagedType.Interface)] IDynPicture PictureSource);

        [HostMember("CreateMdiDefaultElements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool CreateMdiDefaultElements();

        /// <summary>
        /// Returns Int16 instead of bool. The file name is marshaled as a COM BSTR, and DelElements
        /// is a plain bool flag.
        /// </summary>
        [HostMember("ImportMdiElements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        Int16 ImportMdiElements([MarshalAs(UnmanagedType.BStr)] string FileName, bool DelElements);

        /// <summary>
        /// bOverwrite is an int, not a bool, so the caller passes the host's integer value
        /// directly. All three strings are marshaled as BSTR.
        /// </summary>
        [HostMember("CreateMDIScreenTemplate", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IMDITemplate CreateMDIScreenTemplate([MarshalAs(UnmanagedType.BStr)] string bsFileName, [MarshalAs(UnmanagedType.BStr)] string bsGroup, [MarshalAs(UnmanagedType.BStr)] string bsDescription, int bOverwrite);

        [HostMember("MdiElements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IMdiElements MdiElements();

        /// <summary>
        /// Returns the inserted element as an IElement. bsName and bsLibrary are BSTR strings, and
        /// bLinked is a bool.
        /// </summary>
        [HostMember("InsertSymbol", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IElement InsertSymbol([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsLibrary, bool bLinked);

        [HostMember("SelElements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IElements SelElements();

        [HostMember("DeselectElements", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        void DeselectElements();

        /// <summary>
        /// lOutputFormat is typed as tpHardcopyOutput, so only values of that enum can be passed
        /// from managed code.
        /// </summary>
        [HostMember("Hardcopy", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool Hardcopy([MarshalAs(UnmanagedType.BStr)] string bsFileName, tpHardcopyOutput lOutputFormat);

        [HostMember("Get", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool Get();

        /// <summary>
        /// CheckOut, CheckIn, UndoCheckOut and the three Is queries each take no arguments and
        /// return bool. They are separate host calls, and this interface neither enforces nor
        /// records any order among them.
        /// </summary>
        [HostMember("CheckOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool CheckOut();

        [HostMember("CheckIn", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool CheckIn();

        [HostMember("UndoCheckOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool UndoCheckOut();

        [HostMember("IsLocked", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool IsLocked();

        [HostMember("IsCheckedOut", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool IsCheckedOut();

        [HostMember("IsDifferent", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        bool IsDifferent();

        /// <summary>
        /// This is a property with a parameter, so C# cannot declare it as a normal property. It
        /// appears instead as a get_ method whose string path is the index, bound with GetProperty
        /// rather than InvokeMethod.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// Returns object, which leaves the caller to cast the result to whatever type the host
        /// actually returns.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties is split into this getter and the set_DynProperties method below it. Both
        /// share the HostMember name "DynProperties" and are told apart only by GetProperty versus
        /// PutDispProperty.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The path comes first and the value last, matching the indexed property-put convention in
        /// which the new value follows the index arguments.
        /// </summary>
        [HostMember("DynProperties", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, Object value);
    }

    /// <summary>
    /// This interface has its own Guid and HostType and does not inherit from IDynPicture or from
    /// the events interface.
    /// </summary>
    [Guid("5585A4F1-43BE-430B-8D0B-7B38954FDBA8"), HostType("soldeRa, soldeRa.IDynPictureInstances")]
    public interface IDynPictureInstances
    {
        /// <summary>
        /// Count has a setter because it mirrors a host property with both accessors. Nothing in
        /// this file ties the Count value to the range of indexes that Item accepts.
        /// </summary>
        int Count
        {
            [HostMember("Count", BindingFlags=BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)] get;
            [HostMember("Count", BindingFlags=BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)] set;
        }
       
        /// <summary>
        /// Item is bound as a method with InvokeMethod, not as a default indexed property, so
        /// callers write Item(i) instead of using brackets. The valid range for lIndex is not
        /// defined here.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public)]
        IDynPicture Item(Int32 lIndex);
    }
}
