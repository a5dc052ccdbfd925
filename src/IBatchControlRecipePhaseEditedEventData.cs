/*
 * Describes the data attached to an edit of a phase inside a control recipe: when it happened,
 * through which operation, on which recipe, by which user, the phase before and after, a free-text
 * comment and a change set. Every member is a host-bound property with a getter and a setter,
 * using the same HostMember pattern as the recipe interface. ControlRecipe returns an
 * IBatchControlRecipe, so a handler can reach the full recipe from the event data.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  [HostType("soldeRa, soldeRa.IBatchControlRecipePhaseEditedEventData")]
  [System.Runtime.InteropServices.GuidAttribute("89131647-E845-4D0A-B50D-A50DE6E5531E")]
  public interface IBatchControlRecipePhaseEditedEventData
  {

    /// <summary>
    /// Time is a DateTime value type and so is never null, unlike the interface-typed members
    /// below, whose null handling is left to the host.
    /// </summary>
    System.DateTime Time
    {
      [HostMember("Time", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Time", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IBatchOperation Operation
    {
      [HostMember("Operation", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Operation", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IBatchControlRecipe ControlRecipe
    {
      [HostMember("ControlRecipe", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ControlRecipe", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IUser User
    {
      [HostMember("User", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("User", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// OldPhase and NewPhase share the IBatchPhase type, so the same code can read either side;
    /// Changes is a separate IBatchPhaseChanges member bound to its own host member.
    /// </summary>
    IBatchPhase OldPhase
    {
      [HostMember("OldPhase", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("OldPhase", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IBatchPhase NewPhase
    {
      [HostMember("NewPhase", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("NewPhase", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    /// <summary>
    /// Comment is a plain string property, and no length or format rule is imposed by this
    /// interface.
    /// </summary>
    string Comment
    {
      [HostMember("Comment", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Comment", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


    IBatchPhaseChanges Changes
    {
      [HostMember("Changes", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Changes", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }

  }
}
