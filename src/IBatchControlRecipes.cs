/*
 * Exposes a host-bound collection of control recipes. Count reports its size, three lookup methods
 * each return one IBatchControlRecipe by position, by name or by numeric id, and Create makes a
 * recipe and hands back its id.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa
{
  [HostType("soldeRa, soldeRa.IBatchControlRecipes")]
  [System.Runtime.InteropServices.GuidAttribute("93D43950-8002-4A36-A2A1-BDAACA46BBFB")]
  public interface IBatchControlRecipes
  {

    int Count
    {
      [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.GetProperty|System.Reflection.BindingFlags.Public)]
      get;
      [HostMember("Count", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.PutDispProperty|System.Reflection.BindingFlags.Public)]
      set;
    }

    [HostMember("ItemByIndex", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    IBatchControlRecipe ItemByIndex(int lIndex );

    /// <summary>
    /// ItemByName marshals its name as a COM BSTR, while ItemByIndex and ItemById both take an int,
    /// so only the name lookup involves string marshalling.
    /// </summary>
    [HostMember("ItemByName", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    IBatchControlRecipe ItemByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName );

    [HostMember("ItemById", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    IBatchControlRecipe ItemById(int lId );

    /// <summary>
    /// Create gives two results at once: the IBatchRecipeId as the return value and a
    /// tpCRCreateResult through the out parameter. The caller must pass a variable to receive the
    /// result and should read it alongside the returned id.
    /// </summary>
    [HostMember("Create", BindingFlags=System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod|System.Reflection.BindingFlags.Public)]
    IBatchRecipeId Create(out tpCRCreateResult result );
    
  }
}
