/*
 * Declares the COM interfaces that a VSTA add-in uses to reach archive, archive-variable,
 * archive-template and event-data objects owned by the soldeRa host. Each interface carries a
 * Guid, which fixes its COM interface identity, and a HostType attribute that names the host type
 * it stands for. Each member carries a HostMember attribute that names the host member and the
 * binding flags used to reach it: GetProperty for reads, PutDispProperty for writes and
 * InvokeMethod for calls. Objects link upward through Parent properties: a value to its value
 * collection, a variable to its variable collection and then to an archive, and archive
 * collections to a project.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
	/// <summary>
	/// A single archived value. It holds a Time and TimeMilliSec pair, an untyped Value, a Status
	/// and a back-link to the collection it belongs to. Value is typed as object, so the host
	/// decides what runtime type it carries.
	/// </summary>
	[Guid("449330F1-EF62-11D3-A1C0-080009FD837F"), HostType("soldeRa, soldeRa.IArchiveValue")]
	public interface IArchiveValue
	{
		/// <summary>
		/// Parent has a setter as well as a getter. The setter is bound with PutDispProperty, so an
		/// assignment is forwarded to the host's property-put rather than stored locally.
		/// </summary>
		IArchiveValues Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Time { [HostMember("Time", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Time", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int TimeMilliSec { [HostMember("TimeMilliSec", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("TimeMilliSec", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		object Value { [HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Status { [HostMember("Status", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Status", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		/// <summary>
		/// SetModified reports its outcome only as a bool, so callers get no other detail about a
		/// failure through this signature.
		/// </summary>
		[HostMember("SetModified", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool SetModified();
		/// <summary>
		/// The dynamic-property members take a path argument, so they can't be declared as C#
		/// properties. They appear as get_ and set_ methods, and HostMember still binds each one to
		/// the host's property name. The path is marshaled as a BSTR.
		/// </summary>
		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		/// <summary>
		/// get_DynProperties and set_DynProperties share the host name DynProperties and differ
		/// only in their binding flags, GetProperty versus PutDispProperty. If one of the two names
		/// changes, reads and writes go to different host members.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
	}

	/// <summary>
	/// The collection of archive values under an archive filter variable, with lookup, creation and
	/// deletion of entries.
	/// </summary>
	[Guid("449330EE-EF62-11D3-A1C0-080009FD837F"), HostType("soldeRa, soldeRa.IArchiveValues")]
	public interface IArchiveValues
	{
		IArchiveFilterVariable Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		/// <summary>
		/// Item and DeleteArchiveValue take an object key. The caller's value is passed to the host
		/// unchanged, and the host decides how to interpret it.
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveValue Item(object vNameOrPos);
		/// <summary>
		/// CreateArchiveValue takes no arguments, so within this interface the new value's Time,
		/// Value and Status can only be supplied afterward through the returned IArchiveValue's
		/// setters.
		/// </summary>
		[HostMember("CreateArchiveValue", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveValue CreateArchiveValue();
		[HostMember("DeleteArchiveValue", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool DeleteArchiveValue(object vNameOrPos);
	}

	/// <summary>
	/// Exposes only the path-keyed dynamic properties, for reading, enumerating and writing, in the
	/// same get_ and set_ shape used by IArchiveValue.
	/// </summary>
	[Guid("01872B39-5FB5-4CC2-AA19-D513480B7AF8"), HostType("soldeRa, soldeRa.IArchiveVarED")]
	public interface IArchiveVarED
	{
		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
	}

	/// <summary>
	/// An archived variable, with name, long text and unit strings, a numeric ID, a Calculation
	/// code and a link to a source variable.
	/// </summary>
	[Guid("449330DF-EF62-11D3-A1C0-080009FD837F"), HostType("soldeRa, soldeRa.IArchiveVariable")]
	public interface IArchiveVariable
	{
		IArchiveVariables Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		string Name { [HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Name", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		/// <summary>
		/// SourceVariable is typed as IArchiveVariable, so one archive variable can refer to
		/// another of the same kind.
		/// </summary>
		IArchiveVariable SourceVariable { [HostMember("SourceVariable", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("SourceVariable", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		/// <summary>
		/// Calculation is a plain int whose meaning is defined by the host.
		/// IArchiveVariables.ItemByIdEx also accepts a calculation argument, passed as an object.
		/// </summary>
		int Calculation { [HostMember("Calculation", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Calculation", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int ID { [HostMember("ID", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("ID", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		string LongText { [HostMember("LongText", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("LongText", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		string Unit { [HostMember("Unit", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Unit", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		/// <summary>
		/// Variable is a method rather than a property. It is bound with InvokeMethod and returns
		/// the related IVariable.
		/// </summary>
		[HostMember("Variable", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IVariable Variable();
	}

	/// <summary>
	/// The collection of archive variables belonging to an archive, which is reached through
	/// Parent.
	/// </summary>
	[Guid("449330DC-EF62-11D3-A1C0-080009FD837F"), HostType("soldeRa, soldeRa.IArchiveVariables")]
	public interface IArchiveVariables
	{
		IArchive Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveVariable Item(object vNameOrPos);
		/// <summary>
		/// ItemById looks a variable up by an identifier instead of by Item's name-or-position key.
		/// ItemByIdEx adds project-name and calculation arguments. All three of its arguments are
		/// untyped objects, so the host resolves their types.
		/// </summary>
		[HostMember("ItemById", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveVariable ItemById(object vVariableId);
		[HostMember("ItemByIdEx", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveVariable ItemByIdEx(object vVariableId, object vProjectName, object vCalculation);
	}

	/// <summary>
	/// A read-side collection of archives under a project, offering only Parent, Count and Item.
	/// </summary>
	[Guid("449330D6-EF62-11D3-A1C0-080009FD837F"), HostType("soldeRa, soldeRa.IArchives")]
	public interface IArchives
	{
		IProject Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchive Item(object vNameOrPos);
	}

	/// <summary>
	/// Parallels IArchives but returns IArchiveED items. It adds archive creation and deletion,
	/// check-out and check-in operations, state queries and file import and export.
	/// </summary>
	[Guid("2270762A-71AE-49C6-8E58-A41338896102"), HostType("soldeRa, soldeRa.IArchivesED")]
	public interface IArchivesED
	{
		IProject Parent { [HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Parent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveED Item(object vNameOrPos);
		/// <summary>
		/// CreateArchive passes the short and long names as BSTRs and the source archive as a COM
		/// interface pointer.
		/// </summary>
		[HostMember("CreateArchive", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArchiveED CreateArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName, [MarshalAs(UnmanagedType.BStr)] string bstrLongName, [MarshalAs(UnmanagedType.Interface)] IArchiveED pSourceArchive);
		/// <summary>
		/// DelArchive identifies the archive by short name only, whereas Item takes an object key.
		/// </summary>
		[HostMember("DelArchive", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool DelArchive([MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		/// <summary>
		/// Get, CheckOut, CheckIn and UndoCheckOut each act on the collection as a whole and return
		/// a bool outcome. IsLocked, IsCheckedOut and IsDifferent are parameterless queries that
		/// can be read before choosing one of those operations.
		/// </summary>
		[HostMember("Get", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool Get();
		[HostMember("CheckOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool CheckOut();
		[HostMember("CheckIn", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool CheckIn();
		[HostMember("UndoCheckOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool UndoCheckOut();
		[HostMember("IsLocked", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool IsLocked();
		[HostMember("IsCheckedOut", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool IsCheckedOut();
		[HostMember("IsDifferent", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool IsDifferent();
		/// <summary>
		/// SingleExport writes one archive, selected by an object key, to the named file. Export
		/// and Import take only a file name, which is marshaled as a BSTR.
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
		[HostMember("Export", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
		[HostMember("Import", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
	}

	/// <summary>
	/// An archive template. It has the path-keyed getters for dynamic properties but no
	/// set_DynProperties, so through this interface those properties can only be read.
	/// </summary>
	[Guid("5C6C519B-149A-429C-A384-33178E2BB42A"), HostType("soldeRa, soldeRa.IArvTemplate")]
	public interface IArvTemplate
	{
		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynProperties", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
		object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
	}

	/// <summary>
	/// The template collection, with Count and an Item lookup by an object key.
	/// </summary>
	[Guid("9E8DD271-8AC8-4B87-B28D-7FD9817459EA"), HostType("soldeRa, soldeRa.IArvTemplates")]
	public interface IArvTemplates
	{
		int Count { [HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("Count", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }
		[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		IArvTemplate Item(object vPosOrName);
	}

	/// <summary>
	/// Event data for a batch selection change, carrying only the ScreenName string, which can be
	/// both read and written.
	/// </summary>
	[Guid("C8AB48C1-A13D-41ED-94FF-F6F0956C534E"), HostType("soldeRa, soldeRa.IBatchCRSelectionChangedEventData")]
	public interface IBatchCRSelectionChangedEventData
	{
		string ScreenName { [HostMember("ScreenName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)] get;[HostMember("ScreenName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)] set; }

	}
}
