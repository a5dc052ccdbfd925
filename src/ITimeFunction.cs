/*
 * No members; the proxy names host type ITimeFunction only.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ITimeFunction")]
    public interface ITimeFunction {
    }
}
