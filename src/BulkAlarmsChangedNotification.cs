/*
 * Message that many alarms changed by one action up to the ChangedUntil time, with optional
 * request and session ids.
 */
using System;

namespace Ixdalin.Alarms.Contracts
{
    public class BulkAlarmsChangedNotification
    {
        public AlarmChangeAction Action { get; set; }
        public Guid? RequestId { get; set; }
        public Guid? SessionId { get; set; } 
        public DateTimeOffset ChangedUntil { get; set; }
    }
}
