/*
 * Host type IRGMRecipe, declared without members.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IRGMRecipe")]
    public interface IRGMRecipe {
    }
}
