/*
 * Checks three live items: AgentItem, TierItem and voicemail_msgs. Each must return defaults for
 * members never set and read back the values that are set. Each set must raise exactly one
 * PropertyChanged notice that names the property, in the order of the sets. Notices attaches a
 * collecting handler before any set, so every notice lands in the returned list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

namespace EvveLin.Admin.Custom.Tests
{
    public class CustomTests
    {
        /// <summary>
        /// Returns a list that the handler keeps filling after this method returns, so later
        /// assertions see every notice raised since subscription.
        /// </summary>
        private static List<string> Notices(INotifyPropertyChanged item)
        {
            var notices = new List<string>();
            item.PropertyChanged += (sender, e) => notices.Add(e.PropertyName);
            return notices;
        }

        [Fact]
        public void LiveItemsReadBackTheirValuesAndRaiseChangeNotices()
        {
            var agent = new AgentItem();
            var agentNotices = Notices(agent);
            // Before any set, string members read null and numeric ones read zero.
            Assert.Null(agent.Status);
            Assert.Equal(0, agent.TalkTime);

            agent.Name = "1001@acme.example";
            agent.Status = "Available";
            agent.TalkTime = 120;
            agent.WrapUpTime = 10;
            Assert.Equal(("1001@acme.example", "Available", 120, 10), (agent.Name, agent.Status, agent.TalkTime, agent.WrapUpTime));
            // State and BusyDelayTime were never set, so they keep their defaults and add no
            // notice.
            Assert.Null(agent.State);
            Assert.Equal(0, agent.BusyDelayTime);
            // Exactly four names in set order; an extra or repeated notice would fail this.
            Assert.Equal(new[] { "Name", "Status", "TalkTime", "WrapUpTime" }, agentNotices);

            var tier = new TierItem();
            var tierNotices = Notices(tier);
            tier.Queue = "support@acme.example";
            tier.Level = 2;
            Assert.Equal(("support@acme.example", 2, 0), (tier.Queue, tier.Level, tier.Position));
            Assert.Equal(new[] { "Queue", "Level" }, tierNotices);

            var message = new voicemail_msgs();
            var messageNotices = Notices(message);
            message.cid_number = "0701234567";
            message.message_len = 42;
            // read_epoch was never set, so it reads 0.
            Assert.Equal(("0701234567", 42, 0), (message.cid_number, message.message_len, message.read_epoch));
            Assert.Equal(new[] { "cid_number", "message_len" }, messageNotices);
        }
    }
}
