/*
 * Carries the single value of a selection-change event, the ScreenName string, bound to the host
 * with the same getter and setter pattern as the other interfaces.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  [HostType("soldeRa, soldeRa.IBatchMRSelectionChangedEventData")]
  [System.Runtime.InteropServices.GuidAttribute("C42DE8AC-EF8F-407E-901C-50F7E292F76C")]
  public interface IBatchMRSelectionChangedEventData
  {

    string ScreenName
    {
      [HostMember("ScreenName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("ScreenName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }
  }
}
