/*
 * Declares the password event interface with two delegate-style host events: UserChange (id 1) and
 * ValidatePassword (id 2).
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("EBAE3C83-E289-11D2-9863-080009ABB492")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DPasswordsEvents")]
    public interface DPasswordsEvents {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.UserChangeEventHandler UserChange;
        
        /// <summary>
        /// ValidatePassword has its own delegate type, distinct from UserChangeEventHandler, and
        /// binds to host id 2.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.ValidatePasswordEventHandler ValidatePassword;
    }
}
