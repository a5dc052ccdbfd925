/*
 * Describes the host's language table for an IProject. It holds files, reachable as
 * IFileManagerFileItem through Item, and keyed strings that SetString and GetString set and read
 * by file and key. CreateFile, DeleteFile and ImportFile manage the files by name, and DeleteKey
 * removes a key. Strings cross the boundary as BSTRs, and the calls that change the table report
 * success as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.IO;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.ILanguageTable")]
	[Guid("4AA3E7C0-EDB2-4139-8AFF-9342378111C2")]
	public interface ILanguageTable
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
		/// Item returns an IFileManagerFileItem, so each table file offers the same FileName and
		/// check-in and check-out operations as other file items.
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFileItem Item(object vID);

		[HostMember("CreateFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CreateFile([MarshalAs(UnmanagedType.BStr)] string Name);

		[HostMember("DeleteFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteFile([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// SetString needs the file, the key and the text together; GetString takes the same file
		/// and key and returns the text directly rather than a success flag.
		/// </summary>
		[HostMember("SetString", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool SetString([MarshalAs(UnmanagedType.BStr)] string File, [MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Text);

		[HostMember("GetString", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		string GetString([MarshalAs(UnmanagedType.BStr)] string File, [MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// DeleteKey takes a key but no file name, unlike SetString and GetString, so which files
		/// it affects is decided by the host rather than by a File argument.
		/// </summary>
		[HostMember("DeleteKey", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteKey([MarshalAs(UnmanagedType.BStr)] string Key);

		[HostMember("ImportFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool ImportFile([MarshalAs(UnmanagedType.BStr)] string Name);
	}

}
