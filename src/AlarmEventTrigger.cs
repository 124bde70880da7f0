/*
 * A rule's event filter by domain, source ids and event type, with an optional priority override
 * that can be set.
 */
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface AlarmEventTrigger
    {
        string EventDomainId { get; }
        IEnumerable<string> EventSourceIds { get; }
        string EventTypeId { get; }
        AlarmPriority? PriorityOverride { get; set; }
    }
}
