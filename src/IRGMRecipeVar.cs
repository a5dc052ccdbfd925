/*
 * Declares the host-object contract for one variable inside an IRGMRecipeGroup, and its Parent
 * property points back to that group. Each member carries a HostMember attribute that names the
 * host member and its binding flags, so a get accessor or get_ method is bound as a property read
 * and a set accessor or set_ method as a property put.
 */
namespace soldeRa
{
	using System.Reflection;
	using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("EED8EF72-6B7A-49A2-84C1-1AB064C9C584")]
    [HostType("soldeRa, soldeRa.IRGMRecipeVar")] 
    public interface IRGMRecipeVar
    {
        soldeRa.IRGMRecipeGroup Parent
        {
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
        string Name
        {
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
		/// <summary>
		/// DynProperties takes a path argument, so it is split into get_ and set_ methods that
		/// share one host name, since a C# interface cannot declare a named property with
		/// parameters; the BStr marshaling passes bsPath as a COM BSTR.
		/// </summary>
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
		[HostMember("DynProperties", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
		void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
        
		[HostMember("DynPropertiesEnum", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);

		[HostMember("DynPropertyParam", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);

    }
}
