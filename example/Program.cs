/*
 * Sends a single-alarm change and a bulk change through Newtonsoft JSON and back. For each one it
 * prints the serialized text and then the fields it read back, so you can check the wire format by
 * eye.
 */
using System;
using Ixdalin.Alarms.Contracts;
using Newtonsoft.Json;

var change = new AlarmChangeNotification
{
    AlarmId = Guid.Parse("3f2b8c1e-5d4a-4e6f-9a7b-1c2d3e4f5a6b"),
    Action = AlarmChangeAction.Added,
    RequestId = Guid.Parse("9e8d7c6b-5a49-4837-a625-1b0c9d8e7f60")
};
string changeJson = JsonConvert.SerializeObject(change);
Console.WriteLine(changeJson);
var changeRead = JsonConvert.DeserializeObject<AlarmChangeNotification>(changeJson);
Console.WriteLine($"read: alarm {changeRead.AlarmId} {changeRead.Action}, request {changeRead.RequestId}");

var bulk = new BulkAlarmsChangedNotification
{
    Action = AlarmChangeAction.Removed,
    ChangedUntil = new DateTimeOffset(2026, 12, 13, 9, 30, 0, TimeSpan.FromHours(1))
};
string bulkJson = JsonConvert.SerializeObject(bulk);
Console.WriteLine(bulkJson);
var bulkRead = JsonConvert.DeserializeObject<BulkAlarmsChangedNotification>(bulkJson);
// The O format prints the round-trip form with its offset, so the output shows whether the
// one-hour offset survived serialization.
Console.WriteLine($"read: {bulkRead.Action} until {bulkRead.ChangedUntil:O}");
