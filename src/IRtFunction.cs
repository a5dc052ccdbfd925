/*
 * Empty proxy for host type IRtFunction.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IRtFunction")]
    public interface IRtFunction {
    }
}
