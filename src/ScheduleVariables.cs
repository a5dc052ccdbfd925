/*
 * A collection of ScheduleVariable entries, reached through a switching point's Variables
 * property. Create takes the variable, marshalled as a COM interface pointer, together with an
 * object value, and returns the new entry. Delete and Item use an int position. The bodies throw
 * NotImplementedException, and HostMember attributes name the bound host members.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleVariables"), System.Runtime.InteropServices.Guid("85D62479-CD9C-415A-93B6-01F8857CBF10")]
	public class ScheduleVariables : MarshalByRefObject, IScheduleVariables
	{
		/// <summary>
		/// Count binds both a getter and a PutDispProperty setter.
		/// </summary>
		public virtual int Count
		{
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// SetValue is passed as object without MarshalAs, unlike the variable argument, so it gets
		/// the default object marshalling for COM, which is a VARIANT.
		/// </summary>
		[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleVariable Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVariable Variable, object SetValue) { throw new NotImplementedException(); }
		/// <summary>
		/// Takes the same int position that Item uses.
		/// </summary>
		[HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Delete(int Index) { throw new NotImplementedException(); }
		/// <summary>
		/// Returns the entry at the given int position.
		/// </summary>
		[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleVariable Item(int Index) { throw new NotImplementedException(); }	
	}
}
