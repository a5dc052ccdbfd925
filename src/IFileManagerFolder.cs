/*
 * Models a folder in the host's file tree. FolderCount and FileCount report how many child folders
 * and files it holds, and FolderItem and FileItem fetch them by int index, so walking the tree
 * means reading a count and then fetching each index. AddItem and CreateFolder add entries by
 * name, DeleteFile and DeleteFolder remove them by index, and each of the four reports success as
 * a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFileManagerFolder")]
	[Guid("84B5F219-72D1-4C59-8014-D3A997B53EB2")]
	public interface IFileManagerFolder
	{
		int FolderCount
		{
			[HostMember("FolderCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FolderCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		int FileCount
		{
			[HostMember("FileCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("FileCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		string Name
		{
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		[HostMember("FolderItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFolder FolderItem(int lIndex);

		/// <summary>
		/// AddItem and CreateFolder marshal their names as BSTRs through MarshalAs, the string form
		/// COM expects.
		/// </summary>
		[HostMember("AddItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool AddItem([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMember("CreateFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool CreateFolder([MarshalAs(UnmanagedType.BStr)] string bsFolderName);

		[HostMember("FileItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFileItem FileItem(int lIndex);

		/// <summary>
		/// DeleteFile and DeleteFolder take an index rather than a name, unlike AddItem and
		/// CreateFolder, so a caller that knows only a name must first locate its position through
		/// FileItem or FolderItem.
		/// </summary>
		[HostMember("DeleteFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteFile(int lIndex);

		[HostMember("DeleteFolder", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		bool DeleteFolder(int lIndex);
	}

}
