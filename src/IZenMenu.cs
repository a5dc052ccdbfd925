/*
 * Declares the host-facing contract for one menu. It covers the parent collection, count, ID,
 * name, notes, two colour values and a pulldown flag, plus item lookup by a VARIANT position, item
 * creation and deletion by name, and path-keyed dynamic properties. The scalar properties declare
 * both get and put accessors, each tagged with a HostMemberAttribute giving the host name and
 * access kind. The dynamic properties need a BSTR path argument, and a named C# property cannot
 * take parameters. They are therefore declared as explicit get_ and set_ methods that still bind
 * as property reads and writes. Items come back as IZenMenuItem and the parameter object as
 * IPropParam.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The GUID fixes the COM identity of this interface and the HostTypeAttribute names its host
    /// type, so neither should be changed on its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1EF1E289-E352-49DC-AA4F-7C09A6899ADA")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IZenMenu")]
    public interface IZenMenu
    {
        /// <summary>
        /// Parent is typed as the IZenMenus collection and crosses as an IDispatch pointer, with
        /// its write going through the by-value PutDispProperty.
        /// </summary>
        IZenMenus Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Count is a 32-bit int with both accessors declared.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// ID is a plain int with both accessors; this declaration does not make it unique among
        /// menus.
        /// </summary>
        int ID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ID", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Name is marshalled as a BSTR in both directions.
        /// </summary>
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Notes is marshalled as a BSTR in both directions, like Name.
        /// </summary>
        string Notes
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Notes", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Notes", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// BackColor is an unsigned 32-bit value, so one with the top bit set, such as 0x80000000,
        /// stays positive here, where an int would read it as negative.
        /// </summary>
        uint BackColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BackColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BackColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// TextColor has the same uint shape as BackColor; no format for either value is fixed by
        /// this declaration.
        /// </summary>
        uint TextColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextColor", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// IsPulldown is a bool on the menu itself. Create takes its own bPulldown flag for the
        /// item it makes, separate from this property.
        /// </summary>
        bool IsPulldown
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsPulldown", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsPulldown", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Item takes its position as a VARIANT, so any VARIANT-compatible value can be passed. The
        /// valid range and the result for an out-of-range position are left to the implementer.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IZenMenuItem Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vPosition);
        
        /// <summary>
        /// Create adds an entry named by bsName and returns it as IZenMenuItem, with the bPulldown
        /// flag set per call.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Create", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IZenMenuItem Create([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsName, bool bPulldown);
        
        /// <summary>
        /// Delete removes by a name string rather than by the position Item accepts, and reports
        /// its outcome only as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delete", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsName);

        /// <summary>
        /// MarshalAs is the short form of MarshalAsAttribute, and here it returns the IPropParam as
        /// an IDispatch pointer. Although declared as a method, it binds as a GetProperty read of
        /// DynPropertyParam, with bsPath as the property argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertyParam", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
        IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath);
        
        /// <summary>
        /// Returns a VARIANT from a DynPropertiesEnum read keyed by bsPath. Its runtime type is not
        /// fixed by this declaration, so callers must inspect it before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath);
        
        /// <summary>
        /// get_DynProperties and set_DynProperties share the host name DynProperties: this one
        /// binds as GetProperty and the setter as PutDispProperty. Both take bsPath first, so a
        /// read and a write are matched by passing the same path.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath);
        
        /// <summary>
        /// The new value comes after the path as the last argument, the way a property put passes
        /// its value after any index arguments. Swapping the two would send the value where the
        /// path is expected.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object value);
    }
}
