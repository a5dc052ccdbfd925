/*
 * Exercises alarms, the chronological event list and message control through project Plant's
 * proxies. Each test adds handlers, some with by-ref strings, then fires host events by number. It
 * checks that values changed in a handler come back in the array Raise returns, because Deliver
 * writes by-ref arguments back into the host's args.
 */
using Xunit;

namespace soldeRa.Tests
{
    public class MessageTests
    {
        [Fact]
        public void J7_Alarms()
        {
            var plant = new Plant();
            var alarm = plant.Project.Alarm();
            string came = null;
            alarm.AlarmComes += item => came = item.Text;
            alarm.AlarmUsertextChanged += (ref string text) => text = text.ToUpper();

            plant.HostProject.AlarmModule.Come("Level", "Tank full");
            Assert.Equal("Tank full", came);
            var items = alarm.AlarmItems("full");
            Assert.Equal(1, items.Count);
            Assert.Equal("Tank full", items.Item(0).Text);
            Assert.True(items.Item(0).Acknowledge());
            // Raise(5, "noted") reaches AlarmUsertextChanged, whose handler upper-cases the by-ref
            // text. Deliver unwraps it into hostArgs, so element 0 is "NOTED".
            Assert.Equal("NOTED", plant.HostProject.AlarmModule.Raise(5, "noted")[0]);
            // The empty filter finds the alarm acknowledged above, and the test expects a second
            // Acknowledge to give false.
            Assert.False(alarm.AlarmItems("").Item(0).Acknowledge());
        }

        [Fact]
        public void J8_ChronologicalEventList()
        {
            var plant = new Plant();
            var cel = plant.Project.Cel();
            string added = null;
            cel.CelItemAdded += item => added = item.Text;
            cel.CelItemCommentChanged += (ref string text) => text += " (checked)";

            cel.WriteCelString("Pump started");
            Assert.Equal("Pump started", added);
            Assert.Equal(1, cel.CelItems("Pump").Count);
            Assert.Equal("Pump started", cel.CelItems("Pump").Item(0).Text);
            Assert.Equal("ok (checked)", plant.HostProject.CelModule.Raise(3, "ok")[0]);
            Assert.Equal(0, cel.CelItems("Valve").Count);
        }

        [Fact]
        public void J9_MessageControl()
        {
            var plant = new Plant();
            var control = plant.Project.MessageControl();
            string sent = null;
            control.MessageSent += message => sent = message.Title + ": " + message.MessageText;
            control.MessageIn += (ref string identifier, ref string message) => { identifier = "SMS"; message = message.Trim(); };

            control.TimeToWait = 30;
            Assert.Equal(30, control.TimeToWait);
            plant.HostProject.MessageControlModule.Send("Alarm", "Tank full");
            Assert.Equal("Alarm: Tank full", sent);
            // Both by-ref arguments come back: identifier is replaced by "SMS", and " ack " is
            // trimmed to "ack".
            Assert.Equal(new object[] { "SMS", "ack" }, plant.HostProject.MessageControlModule.Raise(6, "", " ack "));
            control.Attempts = 0;
            Assert.Equal(0, control.Attempts);
        }
    }
}
