/*
 * Message saying that one alarm, named by its id, was added, updated or removed, with optional
 * request and session ids.
 */
using System;

namespace Ixdalin.Alarms.Contracts
{
    public class AlarmChangeNotification
    {
        public Guid AlarmId { get; set; }
        public AlarmChangeAction Action { get; set; }
        public Guid? RequestId { get; set; }
        public Guid? SessionId { get; set; }
    }
}
