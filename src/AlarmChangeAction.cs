/*
 * The kind of change an alarm notification reports, which Json.NET serializes as its name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ixdalin.Alarms.Contracts
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlarmChangeAction
    {
        Added,
        Updated,
        Removed
    }
}
