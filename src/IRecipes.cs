/*
 * Declares the host-object contract for the set of recipes owned by an IProject, one level above
 * IRecipe. It lets callers count, look up, create and delete recipes, import and export them, and
 * query or change check-out state through a group of parameterless bool methods. Every member is
 * tagged with HostMember, so the host binds it as a property get, a property put or a method
 * invocation.
 */
namespace soldeRa
{
	using System.Reflection;
	using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("5EFCEFC4-E63B-4631-A544-5C4F5EDEB6FD")]
    [HostType("soldeRa, soldeRa.IRecipes")] 
    public interface IRecipes
    {
        soldeRa.IProject Parent
        {
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
        int Count
        {
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }

		[HostMember("Item", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		soldeRa.IRecipe Item(object vID);

		/// <summary>
		/// Create and Delete take the recipe name as a BStr, while Item and SingleExport take an
		/// object key instead, whose accepted forms are set by the host.
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        IRecipe Create([MarshalAs(UnmanagedType.BStr)] string strName);

		[HostMember("Delete", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string strName);
        
		[HostMember("Import", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
		[HostMember("ExportXML", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)]string bsFileName);

		/// <summary>
		/// SingleExport names one recipe through vIndexOrName together with a target file, whereas
		/// ExportXML takes only the file name.
		/// </summary>
		[HostMember("SingleExport", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMember("ImportXML", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		/// <summary>
		/// Get through IsDifferent share one shape, with no arguments and a bool result from the
		/// host, so lock or check-out status is read by calling a method, not a property.
		/// </summary>
		[HostMember("Get", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool Get();


		[HostMember("CheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckOut();

		[HostMember("CheckIn", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool CheckIn();

		[HostMember("UndoCheckOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

		[HostMember("IsLocked", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsLocked();

		[HostMember("IsCheckedOut", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsCheckedOut();

		[HostMember("IsDifferent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        bool IsDifferent();

   }
}
