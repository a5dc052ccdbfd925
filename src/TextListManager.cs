/*
 * Manages a project's text lists. It exposes the owning IProject, a count, lookup of a list by
 * name or position, creation of a named list with a description, and Save. Item takes an object,
 * so one method serves both string names and int positions. The class marshals by reference, every
 * body throws NotImplementedException, and the HostMember attributes name the host member that
 * each call binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.TextListManager"), System.Runtime.InteropServices.Guid("D3771D79-FDA7-495E-AFBB-00DE36824BD0")]
	public class TextListManager : MarshalByRefObject, ITextListManager
	{
		/// <summary>
		/// Parent is the owning project; it has a PutDispProperty setter as well as a getter.
		/// </summary>
		public virtual IProject Parent
		{
			[HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Count likewise binds both a getter and a PutDispProperty setter.
		/// </summary>
		public virtual int Count
		{
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// vNameOrPos is typed object, so both a string name and an int position fit; this class
		/// does not check which forms are accepted.
		/// </summary>
		[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual ITextList Item(object vNameOrPos) { throw new NotImplementedException(); }

		/// <summary>
		/// Both strings are marshalled as COM BSTRs, as UnmanagedType.BStr specifies.
		/// </summary>
		[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual ITextList Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDescription) { throw new NotImplementedException(); }

		/// <summary>
		/// Save takes no arguments and returns bool; nothing in this class ties it to any order
		/// relative to Create.
		/// </summary>
		[HostMember("Save", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Save() { throw new NotImplementedException(); }
	}
}
