/*
 * Declares a control strategy as a host-bound record of a Number, a Name and a Description, each
 * readable and writable through HostMember accessors on the host type named below.
 */
using System.ComponentModel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  [HostType("soldeRa, soldeRa.IBatchControlStrategy")]
  [System.Runtime.InteropServices.GuidAttribute("225DABA1-7AF0-4532-ADAF-B7316FD36FB5")]
  public interface IBatchControlStrategy
  {

    /// <summary>
    /// Number is an int separate from Name, so code can pick a strategy by number without comparing
    /// strings; nothing in this interface enforces that numbers are unique.
    /// </summary>
    int Number
    {
      [HostMember("Number", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Number", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }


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
  }
}
