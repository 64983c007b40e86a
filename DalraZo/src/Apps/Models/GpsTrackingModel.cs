using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "gps_tracking" table: one position of the driver.
    /// </summary>
    [Table("gps_tracking")]
    public class GpsTrackingModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public string Created { get; set; }
        public long UserId { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public long IdSupplyChain { get; set; }
    }
}
