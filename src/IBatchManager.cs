/*
 * Presents the batch manager to add-in code. It extends DBatchManagerEvents, so any implementation
 * also carries that interface's members. It exposes the owning IProject, returns the master recipe
 * collection from a method call and reports the selected ids for a given screen.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  [HostType("soldeRa, soldeRa.IBatchManager")]
  [System.Runtime.InteropServices.GuidAttribute("D6BE944C-4C3A-49C6-A3B6-E32A7ED204EF")]
  public interface IBatchManager : DBatchManagerEvents
  {

    IProject Project
    {
      [HostMember("Project", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Project", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }

    [HostMember("MasterRecipes", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    IBatchMasterRecipes MasterRecipes();

    /// <summary>
    /// SelectedMRIds and SelectedCRIds take a screen name, the same kind of value
    /// IBatchMRSelectionChangedEventData.ScreenName carries, and return a plain object. The caller
    /// has to cast the result, because the signature does not fix its element type.
    /// </summary>
    [HostMember("SelectedMRIds", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    object SelectedMRIds([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrScreenName );

    [HostMember("SelectedCRIds", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    object SelectedCRIds([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrScreenName );
  }
}
