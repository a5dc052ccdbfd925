/*
 * Exposes the host's file manager, which is reached back from an IProject through Parent; its one
 * method, FolderItem, maps a tpModulePaths value to an IFileManagerFolder, and each member is
 * routed to the host by its HostMember name and binding flags.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IFileManager")]
	[Guid("59CD09E8-EFC7-492E-8139-85060B0948AF")]
	public interface IFileManager
	{
		IProject Parent
		{
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get;
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
		}

		[HostMember("FolderItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		IFileManagerFolder FolderItem(tpModulePaths lModule);
	}

}
