/*
 * Read-only record of one event that fed an alarm: its source, identity, time, type, name and
 * domain, plus a read-only map of string event data.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface AlarmDetail
    {
        string EventSourceId { get; }
        string EventSourceName { get; }
        Guid EventGuid { get; }
        string EventExternId { get; }
        DateTimeOffset EventTimestamp { get; }
        string EventTypeId { get; }
        string EventName { get; }
        string EventDomainId { get; }
        IReadOnlyDictionary<string, string> EventData { get; }
    }
}
