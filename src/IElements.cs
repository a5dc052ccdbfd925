/*
 * Declares the host's element collection as an interface the Tools for Applications runtime can
 * bind to. Each accessor and method carries a HostMember attribute that gives the host member name
 * and its binding flags. Reads are sent as GetProperty, writes as PutDispProperty and calls as
 * InvokeMethod. Item, ItemById and Create return IElement proxies, and Delete reports success as a
 * bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	/// <summary>
	/// HostType ties the interface to a host type name, and the Guid fixes its COM interface
	/// identity, so both must match what the host declares.
	/// </summary>
	[HostType("soldeRa, soldeRa.IElements")]
	[Guid("0F3205EB-D8D5-11D1-9772-080009ABB492")]
	public interface IElements
	{
		IDynPicture Parent
		{
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		int Count
		{
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// vIndex is typed object, so it is marshalled as a COM VARIANT and the host decides which
		/// kinds of value it accepts.
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IElement Item(object vIndex);

		[HostMember("ItemById", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IElement ItemById(object vElementId);

		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IElement Create([MarshalAs(UnmanagedType.BStr)] string bsName, tpElementTypes tpType);

		[HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Delete([MarshalAs(UnmanagedType.BStr)] string nElemId);
	}

}
