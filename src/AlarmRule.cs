/*
 * Read-only definition of an alarm rule: its texts, category, tags, a default priority and the
 * event triggers it lists.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface AlarmRule
    {
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        string Instructions { get; }
        AlarmCategory AlarmCategory { get; }
        IEnumerable<string> Tags { get; }
        AlarmPriority DefaultPriority { get; }
        IEnumerable<AlarmEventTrigger> EventTriggers { get; }
    }
}
