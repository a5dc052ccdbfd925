/*
 * A collection of switching points for a standard day or a custom period, with the same Count,
 * Create, Delete and Item shape as the other schedule collections. Create takes only a DateTime,
 * so variables and functions are added afterwards through the returned point's Variables and
 * Functions collections. The bodies throw NotImplementedException, and the HostMember attributes
 * name the host members that calls bind to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleSwitchingPoints"), System.Runtime.InteropServices.Guid("E6E8E903-3A54-4686-99DC-87EB29B6F506")]
	public class ScheduleSwitchingPoints : MarshalByRefObject, IScheduleSwitchingPoints
	{
		/// <summary>
		/// Count carries both a get binding and a PutDispProperty set binding.
		/// </summary>
		public virtual int Count
		{
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleSwitchingPoint Create(System.DateTime Time) { throw new NotImplementedException(); }

		/// <summary>
		/// Delete and Item both take an int position; this class does not fix the bool result's
		/// meaning.
		/// </summary>
		[HostMember("Delete", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Delete(int Index) { throw new NotImplementedException(); }

		[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IScheduleSwitchingPoint Item(int Index) { throw new NotImplementedException(); }
	}
}
