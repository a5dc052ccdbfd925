/*
 * Describes one element of an IMdiElements collection as the host sees it. Parent points back to
 * the owning collection, and ID, Type and IsDefault identify the element. Caption, two colours and
 * a rectangle given by Left, Top, Width and Height describe how it is shown. The path-keyed
 * dynamic property accessors complete the contract. Every member is routed through
 * HostMemberAttribute: getters are bound by GetProperty, setters by PutDispProperty, and the
 * dynamic property reads and write are spelled out as methods.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    [HostType("soldeRa, soldeRa.IMdiElement")]
    [Guid("6623F86D-34BA-4694-BC9C-F2D42D9281F2")]
    public interface IMdiElement
    {
        /// <summary>
        /// Parent is typed as IMdiElements, so navigation runs both ways: the collection's Item
        /// yields elements and each element's Parent yields the collection, whose own Parent then
        /// leads to an IDynPicture.
        /// </summary>
        IMdiElements Parent
        {
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Parent", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        bool IsDefault
        {
            [HostMemberAttribute("IsDefault", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("IsDefault", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        tpElementTypes Type
        {
            [HostMemberAttribute("Type", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Type", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        int ID
        {
            [HostMemberAttribute("ID", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("ID", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        string Caption
        {
            [HostMemberAttribute("Caption", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Caption", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// ForeColor and BackColor are unsigned 32-bit values; this declaration does not fix how
        /// their bits are laid out as colour channels.
        /// </summary>
        uint ForeColor
        {
            [HostMemberAttribute("ForeColor", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("ForeColor", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        uint BackColor
        {
            [HostMemberAttribute("BackColor", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("BackColor", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// Left, Top, Width and Height are independent int properties, so moving or resizing an
        /// element takes separate property puts, each a separate call through the host.
        /// </summary>
        int Left
        {
            [HostMemberAttribute("Left", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Left", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        int Top
        {
            [HostMemberAttribute("Top", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Top", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        int Width
        {
            [HostMemberAttribute("Width", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Width", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        int Height
        {
            [HostMemberAttribute("Height", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
            get;
            [HostMemberAttribute("Height", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
            set;
        }
        /// <summary>
        /// The three dynamic property readers each take a path string marshaled as a BSTR.
        /// get_DynPropertyParam returns a typed IPropParam, while get_DynPropertiesEnum and
        /// get_DynProperties return object, so callers must cast their results.
        /// </summary>
        [HostMemberAttribute("DynPropertyParam", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynPropertiesEnum", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// set_DynProperties shares the host name DynProperties with the getter above and differs
        /// only in using PutDispProperty, so a read and a write with the same bsPath are bound to
        /// the same host member. The value is typed object and so is passed through as a variant.
        /// </summary>
        [HostMemberAttribute("DynProperties", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Instance | BindingFlags.Public)]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
}
