/*
 * Declares the message control event interface, with nine delegate-style host events covering
 * message creation, sending, send failure, acknowledgement, negative acknowledgement,
 * acknowledgement timeout, deletion, incoming messages and selection changes. Ids 1 through 9 are
 * each used once. Members are not declared in id order, so the HostEvent number, not the position,
 * identifies each event.
 */
namespace soldeRa {
    
    
    [System.Runtime.InteropServices.GuidAttribute("10DD5988-D819-4916-8738-2BF8F6A8AD8D")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DMessageControlEvents")]
    public interface DMessageControlEvents {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(1, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageCreatedEventHandler MessageCreated;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(2, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageSentEventHandler MessageSent;
        
        /// <summary>
        /// MessageSendError has id 8 and is placed next to MessageSent (2), even though ids 3 to 7
        /// are declared after it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(8, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageSendErrorEventHandler MessageSendError;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(3, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageAcknowledgedEventHandler MessageAcknowledged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(4, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageNegAcknowledgedEventHandler MessageNegAcknowledged;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(5, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageAcknowledgeTimeOutEventHandler MessageAcknowledgeTimeOut;
        
        /// <summary>
        /// MessageDeleted is id 9, the highest here, yet it is declared before MessageIn (6) and
        /// SelectionChanged (7).
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(9, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageDeletedEventHandler MessageDeleted;
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(6, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.MessageInEventHandler MessageIn;
        
        /// <summary>
        /// SelectionChanged uses SelectionChangedEventHandler, which is distinct from the
        /// SelectionChangedEx delegates of the alarm and CEL interfaces.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostEvent(7, HostEventMethodType=Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Delegate)]
        event soldeRa.SelectionChangedEventHandler SelectionChanged;
    }
}
