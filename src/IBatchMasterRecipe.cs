/*
 * Declares the members an add-in can use on a batch master recipe: its identity, name and
 * description, recipe and execution state, type and execution mode, approval and outdating stamps,
 * two version numbers, a filtered query for its control recipes and a combined rename. Each
 * accessor and method carries a HostMember attribute. The attribute's string names the host
 * member, and its binding flags pick the kind of access: property get, by-value property put, or
 * method call. The interface holds no state of its own, so the host-side object behind it decides
 * what any read or write does.
 */
namespace soldeRa
{
    using System;
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchMasterRecipe type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchMasterRecipe")]
    [GuidAttribute("98989D13-BC64-459C-A90B-DDD8EF8B4A00")]
    public interface IBatchMasterRecipe
    {
        
        // Host Item Members
        int ID
        {
            // The HostMember string names the member on the host side. Here, as everywhere in this
            // document, it equals the C# member name, so a rename has to change both to keep them
            // matching.
            [HostMember("ID", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            // Setters bind with PutDispProperty, the by-value COM property put, rather than the
            // by-reference put. Every property in this document pairs its getter and setter this
            // way.
            [HostMember("ID", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Name
        {
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string Description
        {
            [HostMember("Description", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Description", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// MRState and ExecutionState use two separate enumerations, so the recipe's own state and
        /// its execution state are read and written as independent values.
        /// </summary>
        tpBatchMRState MRState
        {
            [HostMember("MRState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("MRState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        tpBatchExecutionState ExecutionState
        {
            [HostMember("ExecutionState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ExecutionState", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Type is a plain string, while ExecutionMode below is an enumeration.
        /// </summary>
        string Type
        {
            [HostMember("Type", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Type", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        tpBatchExecutionMode ExecutionMode
        {
            [HostMember("ExecutionMode", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ExecutionMode", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ApprovedTime, ApprovedUserName and ApprovedUserId together describe one approval.
        /// DateTime is a value type, so the time can never be null, while the two user fields are
        /// strings that can be.
        /// </summary>
        System.DateTime ApprovedTime
        {
            [HostMember("ApprovedTime", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ApprovedTime", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string ApprovedUserName
        {
            [HostMember("ApprovedUserName", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ApprovedUserName", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string ApprovedUserId
        {
            [HostMember("ApprovedUserId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("ApprovedUserId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The three Outdated properties repeat the approval shape of time, user name and user id
        /// for a second stamp.
        /// </summary>
        System.DateTime OutdatedTime
        {
            [HostMember("OutdatedTime", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("OutdatedTime", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string OutdatedUserName
        {
            [HostMember("OutdatedUserName", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("OutdatedUserName", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        string OutdatedUserId
        {
            [HostMember("OutdatedUserId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("OutdatedUserId", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Version and SourceVersion are separate integers, and this interface enforces no order or
        /// link between them.
        /// </summary>
        int Version
        {
            [HostMember("Version", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("Version", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        int SourceVersion
        {
            [HostMember("SourceVersion", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("SourceVersion", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ControlRecipes is a method rather than a property because it takes a
        /// tpBatchCRStateFilter argument. The caller picks the state filter on each call, and the
        /// result comes back as an IBatchControlRecipes collection.
        /// </summary>
        [HostMember("ControlRecipes", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        IBatchControlRecipes ControlRecipes(tpBatchCRStateFilter eFilter);
        
        /// <summary>
        /// SetNameAndDescription changes both texts in one host call and reports its outcome
        /// through a tpRecipeRenameResult return value. Both strings are marshalled as COM BSTRs.
        /// The Name and Description setters offer a second route that returns nothing, so use this
        /// method when the outcome matters.
        /// </summary>
        [HostMember("SetNameAndDescription", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        tpRecipeRenameResult SetNameAndDescription([MarshalAs(UnmanagedType.BStr)] string newName, [MarshalAs(UnmanagedType.BStr)] string newDescription);
    }
}
