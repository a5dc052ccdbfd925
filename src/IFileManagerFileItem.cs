/*
 * Represents a single file item, handed out by IFileManagerFolder.FileItem and
 * ILanguageTable.Item. It carries a FileName and the operations Get, CheckOut, CheckIn and
 * UndoCheckOut, plus the queries IsLocked, IsCheckedOut and IsDifferent. All of these are sent to
 * the host as InvokeMethod calls that return bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFileManagerFileItem")]
	[Guid("7CB850DB-0C81-425F-A854-E3B191B0B188")]
	public interface IFileManagerFileItem
	{
		/// <summary>
		/// FileName has both accessors; a write goes out as PutDispProperty, the binding flag the
		/// runtime uses for a COM property put.
		/// </summary>
		string FileName
		{
			[HostMember("FileName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FileName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// Each operation reports its outcome only as a bool, so no further detail about a failure
		/// comes back through this interface.
		/// </summary>
		[HostMember("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool Get();

		[HostMember("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CheckOut();

		[HostMember("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CheckIn();

		[HostMember("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool UndoCheckOut();

		/// <summary>
		/// The three state queries are declared as methods, not properties, so their HostMember
		/// flags are InvokeMethod rather than GetProperty.
		/// </summary>
		[HostMember("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsLocked();

		[HostMember("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsCheckedOut();

		[HostMember("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool IsDifferent();
	}

}
