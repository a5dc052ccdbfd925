/*
 * Host type ISymbols with nothing declared to call.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISymbols")]
    public interface ISymbols {
    }
}
