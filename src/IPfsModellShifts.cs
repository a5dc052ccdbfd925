/*
 * Empty proxy interface carrying only the host type name.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsModellShifts")]
    public interface IPfsModellShifts {
    }
}
