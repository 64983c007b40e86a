using DalraZo.Internal.Database.Models;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// A stored picture's path with the event type of its form.
    /// </summary>
    public class PathModel : PathPicture
    {
        public string EventType { get; set; }
    }
}
