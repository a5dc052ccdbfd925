/*
 * IPropParam: a host type name with no members to call.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPropParam")]
    public interface IPropParam {
    }
}
