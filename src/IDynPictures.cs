/*
 * Declares .NET interfaces and an enum through which managed code reaches objects of a host
 * application. Each interface member carries a HostMemberAttribute that names the host member and
 * the reflection binding flags used to reach it: GetProperty for reads, PutDispProperty for writes
 * and InvokeMethod for calls. GUID attributes let the interfaces be matched to COM interfaces, and
 * string parameters marked BStr are marshalled as COM BSTRs. IDynPictures acts as a collection
 * that looks up, creates, deletes and transfers IDynPicture objects, reaches its owning IProject
 * through Parent, and inherits the members of DDynPicturesEvents, so implementers must supply
 * those as well. IEdLimit exposes the settings of one limit tied to an IVariable, plus dynamic
 * properties keyed by a path string.
 */
namespace soldeRa {
    
    
    /// <summary>
    /// Proxy interface for 'soldeRa.IDynPictures'
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IDynPictures")]
    [global::System.Runtime.InteropServices.GuidAttribute("0F3205E5-D8D5-11D1-9772-080009ABB492")]
    public interface IDynPictures : DDynPicturesEvents {
        
        /// <summary>
        /// Parent has two accessors, each with its own attribute. The get accessor binds with
        /// GetProperty and the set accessor binds with PutDispProperty. Both name the same host
        /// member, so a read and a write address one host property; renaming only one of them would
        /// split them apart.
        /// </summary>
        soldeRa.IProject Parent {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Count has a set accessor as well as a get accessor, bound with PutDispProperty like
        /// every other writable property here. Nothing in the interface ties Count to the number of
        /// entries reached through Item.
        /// </summary>
        int Count {
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get;
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Item takes its key as object, so the interface fixes no key type and the caller must
        /// pass a kind of value the host accepts. Under COM interop an object parameter travels as
        /// a VARIANT, so integers and strings both fit the same signature.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IDynPicture Item(object vDynPictureID);
        
        /// <summary>
        /// ItemOnMonitor looks a picture up by a name together with a monitor number. The name is
        /// marshalled as a BSTR and the number as a 16-bit short, so monitor numbers above 32767
        /// cannot be passed.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemOnMonitor", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IDynPicture ItemOnMonitor([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsSName, short MonitorId);

        /// <summary>
        /// Create takes a name, a template name and a tpDynPicturesTypes value and returns an
        /// IDynPicture. The two strings are marshalled as BSTRs, while the enum travels as its
        /// underlying integer value.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Create", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        soldeRa.IDynPicture Create([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsTemplate, soldeRa.tpDynPicturesTypes tpType);
        
        /// <summary>
        /// Delete addresses a picture by name string only, whereas Item and SingleExport take
        /// object-typed keys. Its bool return is the only outcome the signature reports.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delete", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool Delete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Export and Import each take a single file name as a BSTR and return bool. The interface
        /// states no file format, and it does not promise that Import reads what Export writes.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool Export([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// SingleExport adds an object-typed key ahead of the file name, in the same style as Item,
        /// to pick one entry. The first parameter is the key and the second is the target file, so
        /// swapping them would put a string key where the file name belongs.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SingleExport", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool SingleExport(object vIndexOrName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import returns bool like Export, so a caller learns of failure only through that flag
        /// unless the host also raises an exception.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool Import([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// The HostMember name is split into two literals that C# joins at compile time, because
        /// attribute arguments must be constant expressions and concatenated literals qualify. The
        /// host therefore sees the single name SetupTouchInertia, and editing either half changes
        /// which member is bound. The three float arguments are passed in the order linear,
        /// angular, expansion.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SetupTou" +
            "chInertia", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool SetupTouchInertia(float Deceleration, float AngularDeceleration, float ExpansionDeceleration);
        
        /// <summary>
        /// AddMarker takes a screen name as a BSTR, an int element id and three short values for
        /// position and the line and fill colour indices, and returns a string. The three shorts
        /// are 16-bit, so each must lie between -32768 and 32767.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddMarker", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        string AddMarker([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsScreenName, int nElementID, short nPosition, short nLineColorIndex, short nFillColorIndex);
        
        /// <summary>
        /// DelMarker addresses a marker by a string id rather than by the screen and element that
        /// AddMarker takes, and it reports its outcome only through the bool return.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DelMarker", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.InvokeMethod))]
        bool DelMarker([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsID);
        
        /// <summary>
        /// GetPointerInfo takes and returns object, so both the pointer key and the result reach
        /// the caller untyped and must be cast or inspected. The split literal joins at compile
        /// time into GetPointerInfo.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetPointe" +
            "rInfo", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.InvokeMethod))]
        object GetPointerInfo(object vPointerId);
    }
    
    
    /// <summary>
    /// Proxy enum for 'soldeRa.IEC_TYPES'
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IEC_TYPES")]
    public enum IEC_TYPES {
        /// <summary>
        /// Every member has an explicit value, and the members are not listed in numeric order. For
        /// example, IEC_INT is 1 although it is declared third. The values 1 through 27 are each
        /// used exactly once and no member has 0, so default(IEC_TYPES) equals 0 and names no
        /// member, and a zero-initialised field of this type does not match any case.
        /// </summary>
        IEC_BOOL = 8,
        IEC_SINT = 10,
        IEC_INT = 1,
        IEC_DINT = 3,
        IEC_LINT = 26,
        IEC_USINT = 9,
        IEC_UINT = 2,
        IEC_UDINT = 4,
        IEC_ULINT = 27,
        IEC_REAL = 5,
        IEC_LREAL = 6,
        IEC_TIME = 17,
        IEC_DATE = 18,
        IEC_TOD = 19,
        IEC_DT = 20,
        IEC_STRING = 12,
        IEC_BYTE = 22,
        IEC_WORD = 23,
        IEC_DWORD = 24,
        IEC_LWORD = 25,
        IEC_WSTRING = 21,
        /// <summary>
        /// The CD_ and SAT_ members take the numbers left between the IEC_ members: 7, 11 and 13
        /// through 16. Reordering the declarations changes nothing, but changing any number changes
        /// the value passed to or read from the host.
        /// </summary>
        CD_FLOAT_LONG = 7,
        CD_FLOAT_IEEE = 11,
        CD_ARCHIVDATENART = 13,
        CD_VOIDARRAY = 14,
        SAT_TOP_WORT_4 = 15,
        SAT_TOP_STRANG_WORT_4 = 16,
    }
    
    
    /// <summary>
    /// Proxy interface for 'soldeRa.IEdLimit'
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IEdLimit")]
    [global::System.Runtime.InteropServices.GuidAttribute("ECCE3C67-E289-11D2-9863-080009ABB492")]
    public interface IEdLimit {
        
        /// <summary>
        /// Parent is typed as object here, unlike IDynPictures.Parent, which is IProject, so a
        /// caller has to cast or inspect the returned value before using it.
        /// </summary>
        object Parent { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Active, like the other bool properties of IEdLimit, has a get accessor bound with
        /// GetProperty and a set accessor bound with PutDispProperty, both naming the same host
        /// member.
        /// </summary>
        bool Active { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Active", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// ParentID is an int that sits beside the object-typed Parent, and the interface states no
        /// rule that keeps the two consistent.
        /// </summary>
        int ParentID { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ParentID", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ParentID", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// IsSimple, IsMax and IsVariable are independent bool properties, and the interface
        /// enforces no relation among them, such as mutual exclusion.
        /// </summary>
        bool IsSimple { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsSimple", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsSimple", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool IsMax { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsMax", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsMax", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// The host name is split into IsVariabl plus e, and the two literals join into IsVariable
        /// at compile time. The same pattern holds for LimitValue, ThresholdValue and the other
        /// split names below.
        /// </summary>
        bool IsVariable { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsVariabl" +
                "e", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsVariabl" +
                "e", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// LimitValue and ThresholdValue are both doubles, and the interface enforces no ordering
        /// or range between them or against the Variable value.
        /// </summary>
        double LimitValue { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LimitValu" +
                "e", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LimitValu" +
                "e", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Variable is typed as IVariable and is settable, so a caller can link the limit to
        /// another variable object through the PutDispProperty binding.
        /// </summary>
        soldeRa.IVariable Variable { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Variable" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Variable" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        double ThresholdValue { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Threshold" +
                "Value", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Threshold" +
                "Value", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        string Text { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Text", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Text", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Color is a plain int, and the interface fixes no encoding for it.
        /// </summary>
        int Color { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Color", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Color", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool Invisible { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Invisible" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Invisible" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool Blinking { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Blinking" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Blinking" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool Alarm { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Alarm", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Alarm", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        string HelpFile { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HelpFile" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HelpFile" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        string HelpCapture { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HelpCaptu" +
                "re", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HelpCaptu" +
                "re", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool AlarmAck { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmAck" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmAck" +
                "", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool AlarmDelete { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmDele" +
                "te", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmDele" +
                "te", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Cel is used as it stands and is one of several bool flags on the limit, alongside
        /// Invisible, Blinking, Alarm, AlarmAck, AlarmDelete and Print.
        /// </summary>
        bool Cel { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cel", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Cel", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        bool Print { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Print", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Print", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Group and Class are 16-bit shorts, so values outside -32768 to 32767 cannot be stored.
        /// The name Class is legal here because C# keywords are lower case.
        /// </summary>
        short Group { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Group", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Group", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        short Class { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Class", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Class", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// Delay is an int, and the interface states no unit for it.
        /// </summary>
        int Delay { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delay", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delay", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// The host name is split into AlarmComme plus nt, which join into AlarmComment at compile
        /// time.
        /// </summary>
        bool AlarmComment { 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmComme" +
                "nt", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.GetProperty))]
            get; 
            [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AlarmComme" +
                "nt", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                        | global::System.Reflection.BindingFlags.PutDispProperty))]
            set; 
        }

        /// <summary>
        /// These members are written as explicit get_ and set_ methods because C# allows properties
        /// with arguments only as indexers, and an interface can have only one indexer signature
        /// per parameter list. The HostMember binding with GetProperty still reaches the host
        /// property DynPropertyParam and passes bsPath as its argument.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProper" +
            "tyParam", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.GetProperty))]
        soldeRa.IPropParam get_DynPropertyParam([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynPropertiesEnum binds to the host property DynPropertiesEnum with GetProperty and
        /// returns object, so the caller has to cast or inspect the result.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProper" +
            "tiesEnum", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share the host name DynProperties and differ
        /// only in their binding flag, GetProperty against PutDispProperty. If the names are kept
        /// in step, a value written for a path is read back through the same host property.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProper" +
            "ties", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.GetProperty))]
        object get_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The new value comes after the path argument, following the COM convention in which a
        /// property put receives its index arguments first and the assigned value last. Swapping
        /// the order would send the value as the path.
        /// </summary>
        [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProper" +
            "ties", BindingFlags=((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance) 
                    | global::System.Reflection.BindingFlags.PutDispProperty))]
        void set_DynProperties([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
}
