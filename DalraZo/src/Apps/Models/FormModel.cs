using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "form" table: the evidence of one event at one stop; Saved is 1 once it is
    /// registered.
    /// </summary>
    [Table("form")]
    public class FormModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public long SupplyChainId { get; set; }
        public long ActivityDetailId { get; set; }
        public long StopId { get; set; }
        public string EventType { get; set; }
        public long Saved { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Rejection { get; set; }
        public string Notes { get; set; }
    }
}
