/*
 * Pairs a function reference with an on/off flag, forming one entry of the Functions collection
 * that a switching point holds. Both properties are virtual and marshal by reference, and their
 * bodies throw NotImplementedException. The HostMember attributes name the host property that each
 * getter and setter binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleFunction"), System.Runtime.InteropServices.Guid("D4E1CD2A-444D-436B-9C5D-B71C831DF0C7")]
	public class ScheduleFunction : MarshalByRefObject, IScheduleFunction
	{
		/// <summary>
		/// The flag is kept per entry, so the same function reference can be stored with the flag
		/// either set or cleared.
		/// </summary>
		public virtual bool Active
		{
			[HostMember("Active", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Active", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Its type is the IRtFunction interface, the same one that ScheduleFunctions.Create takes.
		/// </summary>
		public virtual IRtFunction Function
		{
			[HostMember("Function", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Function", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
