using DalraZo.Internal.Database.Models;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Count of the saved events of one type for a stop's flow.
    /// </summary>
    public class EventItem : EventTypeName
    {
        public string TypeFlow { get; set; }
        public int Events { get; set; }
    }
}
