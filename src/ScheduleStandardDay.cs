/*
 * Represents one standard day of a schedule, identified by a tpScheduleDayType value and reached
 * through Schedules.GetStandardDay. It carries the same two collection interfaces as
 * ScheduleCustomPeriod (switching periods and switching points), so the same code can work on
 * either through those interfaces. Its accessors are virtual, marshal by reference and throw
 * NotImplementedException in their bodies. HostMember attributes name the bound host properties.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleStandardDay"), System.Runtime.InteropServices.Guid("AAC164D9-B21B-4F34-94DD-1CA051BD3AC1")]
	public class ScheduleStandardDay : MarshalByRefObject, IScheduleStandardDay
	{
		/// <summary>
		/// Type has a setter as well, so the day kind is writable here even though GetStandardDay
		/// already selects a day by it.
		/// </summary>
		public virtual tpScheduleDayType Type
		{
			[HostMember("Type", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Type", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Each switching period pairs two switching points, as the Start and End of
		/// ScheduleSwitchingPeriod show.
		/// </summary>
		public virtual IScheduleSwitchingPeriods SwitchingPeriods
		{
			[HostMember("SwitchingPeriods", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("SwitchingPeriods", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		public virtual IScheduleSwitchingPoints SwitchingPoints
		{
			[HostMember("SwitchingPoints", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("SwitchingPoints", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
