/*
 * Declares no members; only the host type IRGMRecipeGroup.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IRGMRecipeGroup")]
    public interface IRGMRecipeGroup {
    }
}
