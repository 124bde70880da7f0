/*
 * Alarm lifecycle states numbered 1 to 5, from New to Deleted, which Json.NET serializes as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdalin.Alarms.Contracts
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlarmStatus
    {
        New = 1,
        InProgress = 2,
        OnHold = 3,
        Closed = 4,
        Deleted = 5
    }
}
