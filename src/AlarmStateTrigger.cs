/*
 * A state filter by namespace, source ids, state type and value type, with an optional priority
 * override that can be set, as the event trigger has.
 */
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface AlarmStateTrigger
    {
        string StateNamespace { get; }
        IEnumerable<string> StateSourceIds { get; }
        string StateTypeId { get; }
        string StateValueTypeId { get; }
        AlarmPriority? PriorityOverride { get; set; }
    }
}
