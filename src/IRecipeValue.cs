/*
 * Declares the host-object contract for a single entry of an IRecipe, which holds an int Type and
 * a double Value, with Parent leading back to the owning recipe. ItemVariable returns the
 * IVariable linked to the entry, and the DynProperties members give path-addressed access as in
 * the other interfaces.
 */
namespace soldeRa
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [GuidAttribute("ABFB2769-FF42-4577-8071-69C9FB0C6672")]
    [HostType("soldeRa, soldeRa.IRecipeValue")] 
    public interface IRecipeValue
    {
        soldeRa.IRecipe Parent
        {
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
            /// <summary>
            /// Type and Value both have setters bound with PutDispProperty, so an assignment to
            /// either is sent to the host as a property put.
            /// </summary>
            int Type
        {
			[HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
        double Value
        {
			[HostMember("Value", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get; 
			[HostMember("Value", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
			set;
        }
        
        
		/// <summary>
		/// ItemVariable is bound with InvokeMethod, not as a property read, so callers invoke it as
		/// a method with parentheses.
		/// </summary>
		[HostMember("ItemVariable", BindingFlags = BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		soldeRa.IVariable ItemVariable();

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
