/*
 * Read-only contract for one alarm: its identity, texts, status, priority, category, owner, audit
 * timestamps and resolution, along with the event details that raised it and its change history.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface Alarm
    {
        Guid? AlarmRuleId { get; }
        AlarmRule AlarmRule { get; }
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        string Instructions { get; }
        string Notes { get; }
        string SourceId { get; }
        IEnumerable<AlarmDetail> AlarmDetails { get; }
        AlarmStatus AlarmStatus { get; }
        AlarmPriority AlarmPriority { get; }
        string Owner { get; }
        DateTimeOffset CreatedOn { get; }
        string CreatedBy { get; }
        DateTimeOffset? LastUpdatedOn { get; }
        string LastUpdatedBy { get; }
        DateTimeOffset? ResolvedOn { get; }
        string ResolvedBy { get; }
        string Resolution { get; }
        IEnumerable<AlarmHistory> AlarmHistories { get; }
        AlarmCategory AlarmCategory { get; }
        /// <summary>
        /// This is the only member with a setter, so any holder of the interface can assign the
        /// division after the alarm is built.
        /// </summary>
        string DivisionId { get; set; }
    }
}
