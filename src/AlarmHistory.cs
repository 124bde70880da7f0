/*
 * One audited alarm change: who made it and when, with the old and new field values keyed by
 * string.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.Alarms.Contracts
{
    public interface AlarmHistory
    {
        DateTimeOffset ChangedOn { get; }
        string ChangedBy { get; }
        IReadOnlyDictionary<string, string> OldValues { get; }
        IReadOnlyDictionary<string, string> NewValues { get; }
    }
}
