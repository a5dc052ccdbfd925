/*
 * Proxy for host type IPfsScheduleTime, declaring no members.
 */
namespace soldeRa {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IPfsScheduleTime")]
    public interface IPfsScheduleTime {
    }
}
