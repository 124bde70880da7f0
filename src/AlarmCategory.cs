/*
 * Alarm categories ranked by number, with Threat highest; Json.NET writes them as names, not
 * numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdalin.Alarms.Contracts
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlarmCategory
    {
        Threat = 4,
        Critical = 3,
        Warning = 2,
        Maintenance = 1
    }
}
