/*
 * Implements ITextList in a class that derives from MarshalByRefObject, so callers across
 * application domain boundaries get a proxy to the object rather than a copy. Each member binds by
 * name to a host member through a HostMember attribute: reads use GetProperty, writes use
 * PutDispProperty and calls use InvokeMethod. Every body here throws NotImplementedException, so
 * within this declaration the members carry only their signatures and binding metadata. The class
 * is partial and each member is virtual, so other parts of the class or derived types can supply
 * bodies.
 */
namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.TextList")]
[Guid("7E0D8111-7E00-4E0F-AC12-2043661DF920")]
public partial class TextList : MarshalByRefObject, ITextList
{
	/// <summary>
	/// Parent is typed as ITextList, the same interface the class implements, so one text list can
	/// refer to another of the same kind.
	/// </summary>
	public virtual ITextList Parent
	{
		[HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Parent", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}

	public virtual int Count
	{
		[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}

	/// <summary>
	/// Item takes its key as object, so a single host member can accept values of different types,
	/// with vNameOrPos marshaled as a COM VARIANT.
	/// </summary>
	[HostMember("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
	public virtual ITextList Item(object vNameOrPos) { throw new NotImplementedException(); }

	/// <summary>
	/// This Guid is a string property of each instance. It is separate from the Guid attribute on
	/// the class, which fixes the COM class identifier.
	/// </summary>
	public virtual string Guid
	{
		[HostMember("Guid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Guid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}

	public virtual string Name
	{
		[HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}

	public virtual string Description
	{
		[HostMember("Description", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Description", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}

	/// <summary>
	/// Both Create arguments marshal as BSTR, and the result is returned as ITextList, the same
	/// type that Item and Parent use.
	/// </summary>
	[HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
	public virtual ITextList Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDescription) { throw new NotImplementedException(); }

	public virtual bool Removed
	{
		[HostMember("Removed", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)] get { throw new NotImplementedException(); }
		[HostMember("Removed", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)] set { throw new NotImplementedException(); }
	}
}

}
