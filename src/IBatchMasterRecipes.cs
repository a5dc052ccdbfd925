/*
 * Declares the collection an add-in uses to reach master recipes: a count plus three lookups, by
 * position, by name together with a version number, and by numeric id. Each lookup binds to a host
 * method through InvokeMethod and returns an IBatchMasterRecipe.
 */
namespace soldeRa
{
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchMasterRecipes type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchMasterRecipes")]
    [GuidAttribute("C5AEE3D2-53E1-431E-BEB2-7500D538DFCE")]
    public interface IBatchMasterRecipes
    {
        
        // Host Item Members
        int Count
        {
            // Count binds to the host's Count property like any other property here, including a
            // by-value setter.
            [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The declaration does not fix whether lIndex starts at zero or one, so confirm the base
        /// before looping up to Count.
        /// </summary>
        [HostMember("ItemByIndex", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IBatchMasterRecipe ItemByIndex(int lIndex);
        
        /// <summary>
        /// A name alone does not select a recipe here: a version number travels with it, and the
        /// name is marshalled as a BSTR.
        /// </summary>
        [HostMember("Item", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IBatchMasterRecipe Item([MarshalAs(UnmanagedType.BStr)] string bstrName, int lVersion);
        
        [HostMember("ItemById", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IBatchMasterRecipe ItemById(int lId);
    }
}
