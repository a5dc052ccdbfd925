/*
 * Models one moment in a schedule: a Time plus the variable settings and function entries attached
 * to it. Variables holds ScheduleVariable entries, each pairing a variable with a set value.
 * Functions holds ScheduleFunction entries, each pairing a function with an active flag. Accessors
 * are virtual, marshal by reference and throw NotImplementedException in their bodies, and
 * HostMember attributes name the bound host properties.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleSwitchingPoint"), System.Runtime.InteropServices.Guid("59AE010E-7B57-4A17-A037-EE2A7002C635")]
	public class ScheduleSwitchingPoint : MarshalByRefObject, IScheduleSwitchingPoint
	{
		/// <summary>
		/// Time is a DateTime that is read through a GetProperty binding and written through a
		/// PutDispProperty binding.
		/// </summary>
		public virtual System.DateTime Time
		{
			[HostMember("Time", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Time", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Both collections belong to the point itself, so each switching point carries its own
		/// list of variable settings and its own list of function entries.
		/// </summary>
		public virtual IScheduleVariables Variables
		{
			[HostMember("Variables", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Variables", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		public virtual IScheduleFunctions Functions
		{
			[HostMember("Functions", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Functions", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
