/*
 * Models a span between two switching points. Start and End are each an IScheduleSwitchingPoint,
 * so a period carries the time, variables and functions of both ends rather than bare times. The
 * properties marshal by reference, their bodies throw NotImplementedException, and HostMember
 * attributes name the host property each one binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleSwitchingPeriod"), System.Runtime.InteropServices.Guid("C383AB5F-9286-46CB-AC99-2745319EEC6D")]
	public class ScheduleSwitchingPeriod : MarshalByRefObject, IScheduleSwitchingPeriod
	{
		/// <summary>
		/// Start and End are separate point objects, and nothing in this class keeps Start before
		/// End.
		/// </summary>
		public virtual IScheduleSwitchingPoint Start
		{
			[HostMember("Start", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Start", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		public virtual IScheduleSwitchingPoint End
		{
			[HostMember("End", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("End", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
