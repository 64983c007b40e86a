using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// A stop as the stop lists query it from "stop_activity"; Events holds the entrance
    /// appointment the queries alias to it.
    /// </summary>
    public class ActivityItem : TrackItem
    {
        public string Events { get; set; }

        [Ignore]
        public bool HasGeoLocation
        {
            get
            {
                return double.TryParse(Latitude, out double lat) && double.TryParse(Longitude, out double lon) && (lat != 0 || lon != 0);
            }
        }
    }
}
