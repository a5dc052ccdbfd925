/*
 * Declares the host-side contract for one batch control recipe as add-in code sees it. Attributes
 * from the Visual Studio Tools for Applications runtime map each C# accessor, and the one method,
 * onto a member of the host type named in HostType. Each property has a getter bound with
 * GetProperty and a setter bound with PutDispProperty, so reads and writes resolve against the
 * host member named in each attribute. SetNameAndDescription is the only operation, and it reports
 * its outcome through a returned result value rather than a void return.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  /// <summary>
  /// The HostType string pairs the namespace with the interface name to name the host type, and
  /// GuidAttribute fixes the COM identity of the interface; changing either changes what this
  /// interface is matched against.
  /// </summary>
  [HostType("soldeRa, soldeRa.IBatchControlRecipe")]
  [System.Runtime.InteropServices.GuidAttribute("168CF003-4D53-405D-8E1B-5C92A979C874")]
  public interface IBatchControlRecipe
  {

    /// <summary>
    /// ID is the recipe's integer identity. Like every property in this interface, it has both a
    /// getter and a setter. Each accessor carries its own HostMember attribute because reads and
    /// writes bind through different BindingFlags.
    /// </summary>
    int ID
    {
      [HostMember("ID", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      // PutDispProperty asks for the COM property-put form of the host member; any new settable
      // property that follows this pattern takes the same flag on its setter.
      [HostMember("ID", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// Name and Description can also be written together through SetNameAndDescription below, which
    /// returns a rename result; the plain setters return nothing, so they give the caller no such
    /// result.
    /// </summary>
    string Name
    {
      [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Name", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string Description
    {
      [HostMember("Description", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Description", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// CRState, MRState and ExecutionState each use their own tp type, so a value of one cannot
    /// stand in for another without an explicit conversion.
    /// </summary>
    tpBatchCRState CRState
    {
      [HostMember("CRState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("CRState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// JobId holds a string and JobVariable holds an IVariable reference; they bind to separate
    /// host members, and nothing in this interface ties a change in one to the other.
    /// </summary>
    string JobId
    {
      [HostMember("JobId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("JobId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IVariable JobVariable
    {
      [HostMember("JobVariable", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("JobVariable", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// CreatedTime, StartedTime, ApprovedTime and OutdatedTime are System.DateTime, a value type,
    /// so they are never null; how an unset time appears is left to the host.
    /// </summary>
    System.DateTime CreatedTime
    {
      [HostMember("CreatedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("CreatedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// Each timestamp is followed by a user name and a user id, both strings, giving the same
    /// three-part record for the created, started, approved and outdated steps.
    /// </summary>
    string CreatedUserName
    {
      [HostMember("CreatedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("CreatedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string CreatedUserId
    {
      [HostMember("CreatedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("CreatedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    System.DateTime StartedTime
    {
      [HostMember("StartedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("StartedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string StartedUserName
    {
      [HostMember("StartedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("StartedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string StartedUserId
    {
      [HostMember("StartedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("StartedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// The MR-prefixed members form a second group that matches the recipe's own fields in type:
    /// MRId with ID, MRName with Name, MRDescription with Description and MRState with CRState.
    /// </summary>
    int MRId
    {
      [HostMember("MRId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string MRName
    {
      [HostMember("MRName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string MRDescription
    {
      [HostMember("MRDescription", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRDescription", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    tpBatchMRState MRState
    {
      [HostMember("MRState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// ExecutionState and ExecutionMode use different tp types and separate host members, so the
    /// state and the mode are read and written independently.
    /// </summary>
    tpBatchExecutionState ExecutionState
    {
      [HostMember("ExecutionState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ExecutionState", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// Type is a plain string rather than one of the tp types, so the compiler does not limit which
    /// values can be assigned to it.
    /// </summary>
    string Type
    {
      [HostMember("Type", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Type", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    tpBatchExecutionMode ExecutionMode
    {
      [HostMember("ExecutionMode", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ExecutionMode", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// Set through its own setter, ApprovedTime is not coupled by this interface to
    /// ApprovedUserName or ApprovedUserId, so a caller that writes one of the three must write the
    /// others itself to keep them consistent.
    /// </summary>
    System.DateTime ApprovedTime
    {
      [HostMember("ApprovedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ApprovedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string ApprovedUserName
    {
      [HostMember("ApprovedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ApprovedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string ApprovedUserId
    {
      [HostMember("ApprovedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ApprovedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    System.DateTime OutdatedTime
    {
      [HostMember("OutdatedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("OutdatedTime", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string OutdatedUserName
    {
      [HostMember("OutdatedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("OutdatedUserName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    string OutdatedUserId
    {
      [HostMember("OutdatedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("OutdatedUserId", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// MRVersion and MRSourceVersion are both int and bound to separate host members, so reading
    /// one tells nothing about the other through this interface.
    /// </summary>
    int MRVersion
    {
      [HostMember("MRVersion", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRVersion", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    int MRSourceVersion
    {
      [HostMember("MRSourceVersion", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("MRSourceVersion", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }

    /// <summary>
    /// SetNameAndDescription binds with InvokeMethod because it is a method call, not a property
    /// access. Both strings are marshalled as COM BSTR values and travel in a single host call. The
    /// returned tpRecipeRenameResult is this interface's only way of reporting the outcome, so
    /// callers should inspect it.
    /// </summary>
    [HostMember("SetNameAndDescription", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    tpRecipeRenameResult SetNameAndDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newDescription );

  }
}
