/*
 * Declares host type IPfsModellShift without members to call.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsModellShift")]
    public interface IPfsModellShift {
    }
}
