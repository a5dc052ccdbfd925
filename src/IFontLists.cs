/*
 * Holds the collection of IFontList objects. Count and Item walk it by int index, and Create
 * returns a new list. Export, SingleExport and Import move lists to and from a file named by a
 * BSTR path, each reporting success as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFontLists")]
	[Guid("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8")]
	public interface IFontLists
	{
		int Count
		{
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontList Item(int lIndex);

		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontList Create();

		/// <summary>
		/// SingleExport takes vIndexOrName as an object, so it travels as a VARIANT that can carry
		/// either a number or a string, while Export takes only the file name.
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
	}

}
