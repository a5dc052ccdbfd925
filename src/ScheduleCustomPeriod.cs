/*
 * Exposes a custom schedule period as a marshal-by-reference host type: a start date, an end date,
 * and two collections (switching periods and switching points) that describe what happens inside
 * the period. No member has logic of its own. Every accessor body throws NotImplementedException,
 * and the HostType and HostMember attributes name the host type and the host member that each call
 * binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	/// <summary>
	/// The HostType string names this same type inside the soldeRa namespace, and the Guid gives
	/// the class a fixed COM identity.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleCustomPeriod"), System.Runtime.InteropServices.Guid("42018AAB-0DC0-41F7-8774-96BFA8D6B6DB")]
	public class ScheduleCustomPeriod : MarshalByRefObject, IScheduleCustomPeriod
	{
		/// <summary>
		/// This is the start of the period. The getter is bound with GetProperty and the setter
		/// with PutDispProperty, which is the COM property-put kind.
		/// </summary>
		public virtual System.DateTime StartDate
		{
			[HostMember("StartDate", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("StartDate", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// This is the end of the period; this class does not check its order against StartDate.
		/// </summary>
		public virtual System.DateTime EndDate
		{
			[HostMember("EndDate", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("EndDate", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Switching periods and switching points are separate collections on the same period, and
		/// each has its own Count, Create, Delete and Item.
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
