/*
 * Gives access to one font entry's dynamic properties, each addressed by a string path. C# cannot
 * declare a named property that takes an argument, so the indexed DynProperties, DynPropertiesEnum
 * and DynPropertyParam are written as get_ and set_ methods. HostMember then maps each of them
 * back to a single host property.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFontItem")]
	[Guid("39E05C7B-8FAE-4764-AE85-6E6071EBEAAE")]
	public interface IFontItem
	{
		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// Following the COM property-put convention, the new value is the last argument, after the
		/// path.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
	}

}
