/*
 * Alarm priority levels from Low (1) to High (3), which Json.NET serializes as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdalin.Alarms.Contracts
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlarmPriority
    {
        Low = 1,
        Normal = 2,
        High = 3
    }
}
