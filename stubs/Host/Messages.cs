// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// alarms, its chronological event list and its message control.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        public Alarm AlarmModule { get; } = new Alarm();

        public Cel CelModule { get; } = new Cel();

        public MessageControl MessageControlModule { get; } = new MessageControl();

        public Alarm Alarm() { return AlarmModule; }

        public Cel Cel() { return CelModule; }

        public MessageControl MessageControl() { return MessageControlModule; }
    }

    /// <summary>Raises AlarmComes (1) for each alarm that comes, and AlarmUsertextChanged (5).</summary>
    [HostType("soldeRa, soldeRa.IAlarm")]
    public class Alarm : HostObject
    {
        private readonly AlarmItems all = new AlarmItems();

        public AlarmItem Come(string name, string text)
        {
            var item = all.Add(new AlarmItem { Name = name, Text = text });
            Raise(1, item);
            return item;
        }

        /// <summary>The alarms whose text holds the filter; an empty filter holds all.</summary>
        public AlarmItems AlarmItems(string strFilter) { return all.Where<AlarmItems>(i => string.IsNullOrEmpty(strFilter) || i.Text.Contains(strFilter)); }
    }

    [HostType("soldeRa, soldeRa.IAlarmItems")]
    public class AlarmItems : HostList<AlarmItem>
    {
        public AlarmItems() : base(i => i.Name) { }
    }

    [HostType("soldeRa, soldeRa.IAlarmItem")]
    public class AlarmItem : HostObject
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public DateTime TimeAcknowledged { get; set; }

        public bool Acknowledge()
        {
            if (TimeAcknowledged != default(DateTime))
                return false;
            TimeAcknowledged = DateTime.Now;
            return true;
        }
    }

    /// <summary>Raises CelItemAdded (1) for each entry written, and CelItemCommentChanged (3).</summary>
    [HostType("soldeRa, soldeRa.ICel")]
    public class Cel : HostObject
    {
        private readonly CelItems all = new CelItems();

        public void WriteCelString(string strCelString) { Raise(1, all.Add(new CelItem { Text = strCelString })); }

        /// <summary>The entries whose text holds the filter; an empty filter holds all.</summary>
        public CelItems CelItems(string strFilter) { return all.Where<CelItems>(i => string.IsNullOrEmpty(strFilter) || i.Text.Contains(strFilter)); }
    }

    [HostType("soldeRa, soldeRa.ICelItems")]
    public class CelItems : HostList<CelItem>
    {
        public CelItems() : base(i => i.Text) { }
    }

    [HostType("soldeRa, soldeRa.ICelItem")]
    public class CelItem : HostObject
    {
        public string Text { get; set; }
    }

    /// <summary>Raises MessageSent (2) for each message sent, and MessageIn (6).</summary>
    [HostType("soldeRa, soldeRa.IMessageControl")]
    public class MessageControl : HostObject
    {
        public short TimeToWait { get; set; }

        public short Attempts { get; set; } = 3;

        public MessageControlMessage Send(string title, string text)
        {
            var message = new MessageControlMessage { Title = title, MessageText = text };
            Raise(2, message);
            return message;
        }
    }

    [HostType("soldeRa, soldeRa.IMessageControlMessage")]
    public class MessageControlMessage : HostObject
    {
        public string Title { get; set; }

        public string MessageText { get; set; }
    }
}
