/*
 * Holds the schedule of a group: standard days picked by tpScheduleDayType, and a list of custom
 * periods addressed by int position. Custom periods are created from a start DateTime and an end
 * DateTime, counted by CustomPeriodCount, fetched by GetCustomPeriod and removed by
 * DeleteCustomPeriod. Each member marshals by reference and throws NotImplementedException in its
 * body. The HostMember attributes name the host member that every call binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.Schedules"), System.Runtime.InteropServices.Guid("E2965497-C0FA-4829-AC58-8C2760F8FF47")]
	public class Schedules : MarshalByRefObject, ISchedules
	{
		/// <summary>
		/// CustomPeriodCount counts custom periods only; standard days are not indexed and have no
		/// count here.
		/// </summary>
		public virtual int CustomPeriodCount
		{
			[HostMember("CustomPeriodCount", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("CustomPeriodCount", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// This class does not compare Start and End, and it returns the new period as
		/// IScheduleCustomPeriod.
		/// </summary>
		[HostMember("CreateCustomPeriod", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleCustomPeriod CreateCustomPeriod(System.DateTime Start, System.DateTime End) { throw new NotImplementedException(); }

		[HostMember("DeleteCustomPeriod", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool DeleteCustomPeriod(int Index) { throw new NotImplementedException(); }

		/// <summary>
		/// Standard days are looked up by day type rather than created or deleted, which is why
		/// this class has no Create or Delete for them.
		/// </summary>
		[HostMember("GetStandardDay", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleStandardDay GetStandardDay(tpScheduleDayType Day) { throw new NotImplementedException(); }

		/// <summary>
		/// Takes the same int position as DeleteCustomPeriod.
		/// </summary>
		[HostMember("GetCustomPeriod", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleCustomPeriod GetCustomPeriod(int Index) { throw new NotImplementedException(); }
	}
}
