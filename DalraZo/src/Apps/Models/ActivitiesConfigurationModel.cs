using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "activities_configuration" table: one entry of a company's configuration
    /// package, an activity (Type "Activity") or a setting (Type "Configuration").
    /// </summary>
    [Table("activities_configuration")]
    public class ActivitiesConfigurationModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public long CompanyId { get; set; }
        public string Activity { get; set; }
        public string Type { get; set; }
        public string Configuration { get; set; }
    }
}
