/*
 * Describes the host's collection of IInterlocking items under an IProject. Count gives its size,
 * Item fetches one, Create adds one by name, and Export, SingleExport and Import move items to and
 * from a named file. Every method except Item also takes a bCommand bool that is forwarded to the
 * host with the other arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IInterlockings")]
	[Guid("F8A42630-1B40-48E4-A748-F3E15A25080C")]
	public interface IInterlockings
	{
		IProject Parent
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
		/// vItem is an object, marshalled as a COM VARIANT, so the host decides whether it accepts
		/// an index, a name or another value.
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IInterlocking Item(object vItem);

		[HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IInterlocking Create([MarshalAs(UnmanagedType.BStr)] string bsName, bool bCommand);

		/// <summary>
		/// vIndexOrName is likewise an object, so one parameter can carry either kind of
		/// identifier, while bsFileName is a BSTR path.
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bCommand);

		[HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bCommand);

		[HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName, bool bCommand);
	}

}
