/*
 * Exposes one interlocking item only through path-addressed dynamic properties. CreateDynProperty
 * adds a property at a path and reports success as a bool, the get_ and set_ methods read and
 * write values at a path, and the enum accessor is read the same way. These accessors are methods
 * because C# has no indexed named properties, and HostMember maps each back to one host property.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IInterlocking")]
	[Guid("D06E5F02-436B-4897-A848-2A569F6A207A")]
	public interface IInterlocking
	{
		[HostMember("CreateDynProperty", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

		/// <summary>
		/// The value follows the path, as the COM property-put convention requires.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
	}

}
