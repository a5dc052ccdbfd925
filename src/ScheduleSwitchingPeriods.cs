/*
 * A collection of switching periods that belongs to a standard day or a custom period. Create
 * takes a start DateTime and an end DateTime and returns an IScheduleSwitchingPeriod whose Start
 * and End are switching points. Item and Delete use an int position, alongside Count. The bodies
 * throw NotImplementedException, and HostMember attributes name the bound host members.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleSwitchingPeriods"), System.Runtime.InteropServices.Guid("CA7BE344-0589-4E4F-8EB1-2C358D7BB505")]
	public class ScheduleSwitchingPeriods : MarshalByRefObject, IScheduleSwitchingPeriods
	{
		/// <summary>
		/// Count is exposed with both a GetProperty binding and a PutDispProperty binding.
		/// </summary>
		public virtual int Count
		{
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// The times arrive as DateTime values, and this class does not check the order of
		/// StartTime and EndTime.
		/// </summary>
		[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleSwitchingPeriod Create(System.DateTime StartTime, System.DateTime EndTime) { throw new NotImplementedException(); }

		[HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Delete(int Index) { throw new NotImplementedException(); }

		/// <summary>
		/// Returns the period at the given position, which is the same kind of position that Delete
		/// takes.
		/// </summary>
		[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleSwitchingPeriod Item(int Index) { throw new NotImplementedException(); }
	}
}
