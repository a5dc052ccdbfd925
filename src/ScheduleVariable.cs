/*
 * Describes one variable setting at a switching point: the IVariable to change, the value to set,
 * and an Active flag for the entry. The class marshals by reference and every accessor body throws
 * NotImplementedException. The HostMember attributes name the host property that each getter and
 * setter binds to.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace soldeRa
{
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ScheduleVariable"), System.Runtime.InteropServices.Guid("FF5AE233-B300-489F-847E-58C0FF2B50FC")]
	public class ScheduleVariable : MarshalByRefObject, IScheduleVariable
	{
		/// <summary>
		/// Active is kept per entry, separately from the variable and its value.
		/// </summary>
		public virtual bool Active
		{
			[HostMember("Active", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Active", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		public virtual IVariable Variable
		{
			[HostMember("Variable", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("Variable", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// SetValue is a property, not a method. It is typed object, so it accepts any value: a
		/// value type such as an int is boxed, and this class does not convert it to the variable's
		/// type.
		/// </summary>
		public virtual object SetValue
		{
			[HostMember("SetValue", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
			[HostMember("SetValue", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
		}
	}
}
