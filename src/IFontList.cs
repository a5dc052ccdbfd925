/*
 * Describes a list of font items held by the host. Count gives the number of entries, Item fetches
 * one by int index, ItemById fetches one by int id, and Create makes a new item from a font id.
 * The same path-addressed dynamic property accessors that IFontItem has also appear here, so
 * settings can be read and written on the list as well as on its items.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFontList")]
	[Guid("F0408903-111E-4B46-B580-B4FD689F930C")]
	public interface IFontList
	{
		int Count
		{
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem Item(int lIndex);

		/// <summary>
		/// Item and ItemById both take an int, so passing an index where an id is expected still
		/// compiles; the method names are the only guard.
		/// </summary>
		[HostMember("ItemById", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem ItemById(int lId);

		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFontItem Create(int lFontId);

		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
	}

}
