/*
 * Declares the host-object contract for a recipe, which is a collection of IRecipeValue entries
 * under an IRecipes parent. Item reaches an entry, Create adds one and Delete removes one, and
 * Export, ExportXML and ImportXML each take a file name for the recipe as a whole. As in the
 * sibling interfaces, HostMember binds each property accessor as a get or put on the host and each
 * method as a plain invocation. The DynProperties members read and write values addressed by a
 * path string.
 */
namespace soldeRa
{
	using System.Reflection;
	using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("852690CE-32D3-45B0-AFAC-DC67B8A02362")]
    [HostType("soldeRa, soldeRa.IRecipe")] 
    public interface IRecipe
    {
        soldeRa.IRecipes Parent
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
        
        int Count
        {
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Count", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
		/// <summary>
		/// vID is typed object, so the host decides which kinds of key it accepts; nothing in this
		/// contract narrows it.
		/// </summary>
		[HostMember("Item", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		soldeRa.IRecipeValue Item(object vID);

		/// <summary>
		/// Create and Delete are keyed by an int PvID, not by the object key that Item takes;
		/// vProjekt is marked Optional, so callers may leave it out.
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        IRecipeValue Create(int PvID, double dfValue, [Optional]object vProjekt);

		[HostMember("Delete", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool Delete(int PvID, [Optional] object vProjekt);

		[HostMember("Export", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
		/// <summary>
		/// ExecuteValues, ReadValues and Save take no arguments and report their outcome only as a
		/// bool, so no further detail comes back through this contract.
		/// </summary>
		[HostMember("ExecuteValues", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ExecuteValues();
        
		[HostMember("ReadValues", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ReadValues();
        
		[HostMember("Save", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool Save();

		[HostMember("ExportXML", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ExportXML([MarshalAs(UnmanagedType.BStr)] string bsFileName);

		[HostMember("ImportXML", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr)]string bsFileName);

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
