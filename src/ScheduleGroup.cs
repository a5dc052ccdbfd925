/*
 * Names a group and gives it a Schedules object that holds its standard days and custom periods.
 * Like the other host types here, the class marshals by reference and its accessor bodies throw
 * NotImplementedException. Each HostMember attribute names the host property it binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleGroup"), System.Runtime.InteropServices.Guid("85971121-0A0A-4501-A5A0-4918E0BB38D0")]
	public class ScheduleGroup : MarshalByRefObject, IScheduleGroup
	{
		/// <summary>
		/// Name is a plain string property; this class makes no uniqueness or empty-value check.
		/// </summary>
		public virtual string Name
		{
			[HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// This is the entry point into the schedule tree: Schedules leads to standard days and
		/// custom periods, and those lead to switching periods and switching points.
		/// </summary>
		public virtual ISchedules Schedules
		{
			[HostMember("Schedules", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Schedules", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
