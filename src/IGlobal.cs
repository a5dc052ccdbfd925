/*
 * Provides a root entry point into the host through two read-only properties that each return an
 * IApplication; no setters are declared, so neither can be replaced through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;


namespace soldeRa
{
	[HostType("soldeRa, soldeRa.IGlobal")]
	[Guid("D5239BC0-AC31-11D0-95FE-0060971143C3")]
	public interface IGlobal
	{
		IApplication Application
		{
			[HostMember("Application", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		IApplication ApplicationED
		{
			[HostMember("ApplicationED", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

}
