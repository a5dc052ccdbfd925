/*
 * Host type IPfsSchedule with no members declared here.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsSchedule")]
    public interface IPfsSchedule {
    }
}
