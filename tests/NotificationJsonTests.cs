/*
 * Round-trips each notification type through Newtonsoft JSON and checks both the raw text and the
 * object read back. The single-alarm test shows that identifiers survive and that the action is
 * written by name. The bulk test shows that the change time keeps its offset as well as its
 * instant.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace Ixdalin.Alarms.Contracts.Tests
{
    public class NotificationJsonTests
    {
        [Fact]
        public void AlarmChangeNotification_TravelsWithActionByName()
        {
            var sent = new AlarmChangeNotification
            {
                AlarmId = Guid.NewGuid(),
                Action = AlarmChangeAction.Removed,
                RequestId = Guid.NewGuid()
            };

            string json = JsonConvert.SerializeObject(sent);
            var read = JsonConvert.DeserializeObject<AlarmChangeNotification>(json);

            Assert.Contains("\"Action\":\"Removed\"", json);
            Assert.Equal(sent.AlarmId, read.AlarmId);
            Assert.Equal(AlarmChangeAction.Removed, read.Action);
            Assert.Equal(sent.RequestId, read.RequestId);
            // SessionId is never set on the sent object, so it must come back null.
            Assert.Null(read.SessionId);
        }

        [Fact]
        public void BulkAlarmsChangedNotification_KeepsActionAndChangedUntilWithOffset()
        {
            var sent = new BulkAlarmsChangedNotification
            {
                Action = AlarmChangeAction.Updated,
                ChangedUntil = new DateTimeOffset(2026, 12, 13, 9, 30, 15, TimeSpan.FromHours(2))
            };

            string json = JsonConvert.SerializeObject(sent);
            var read = JsonConvert.DeserializeObject<BulkAlarmsChangedNotification>(json);

            Assert.Contains("\"Action\":\"Updated\"", json);
            Assert.Equal(AlarmChangeAction.Updated, read.Action);
            Assert.Equal(sent.ChangedUntil, read.ChangedUntil);
            // DateTimeOffset equality compares instants only, so this separate check is what
            // proves the two-hour offset was kept.
            Assert.Equal(TimeSpan.FromHours(2), read.ChangedUntil.Offset);
        }
    }
}
