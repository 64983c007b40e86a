/*
 * Five small classes, each with one settable property, shaped to hold a single value such as a
 * count, code, event type or status.
 */
using SQLite;

namespace DalraZo.Internal.Database.Models
{
    public class ItemsCount
    {
        public int number { get; set; }
    }

    public class QRParam
    {
        public string Code { get; set; }
    }

    public class EventTypeName
    {
        public string EventType { get; set; }
    }

    public class CountForm
    {
        public int Saved { get; set; }
    }

    public class StatusForm
    {
        public string Status { get; set; }
    }
}
