/*
 * A collection of ScheduleFunction entries, reached through a switching point's Functions
 * property. It has the Count, Create, Delete and Item shape that the other schedule collections in
 * this namespace share. Create takes the IRtFunction to wrap and returns the new entry, while Item
 * and Delete address entries by an int position. Each body throws NotImplementedException, and the
 * HostMember attributes name the host method or property that every call binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleFunctions"), System.Runtime.InteropServices.Guid("B93EB417-E193-4F63-B773-D260BA39DEEA")]
	public class ScheduleFunctions : MarshalByRefObject, IScheduleFunctions
	{
		/// <summary>
		/// Count has a setter bound with PutDispProperty alongside its getter.
		/// </summary>
		public virtual int Count
		{
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// The function argument is marshalled as a COM interface pointer, as
		/// UnmanagedType.Interface specifies.
		/// </summary>
		[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleFunction Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRtFunction Function) { throw new NotImplementedException(); }

		/// <summary>
		/// Takes the same int position as Item; this class fixes neither the valid range nor the
		/// meaning of the bool result.
		/// </summary>
		[HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Delete(int Index) { throw new NotImplementedException(); }

		/// <summary>
		/// Item is a method bound with InvokeMethod rather than an indexer, so callers write
		/// Item(i).
		/// </summary>
		[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleFunction Item(int Index) { throw new NotImplementedException(); }
	}
}
