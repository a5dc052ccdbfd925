/*
 * Maps host type IVarType, declaring no members.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IVarType")]
    public interface IVarType {
    }
}
