/*
 * Maps IPfsScheduleLink by name only; no callable members.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsScheduleLink")]
    public interface IPfsScheduleLink {
    }
}
