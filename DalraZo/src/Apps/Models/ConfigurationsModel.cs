/*
 * Maps configurations, with one row per CompanyId, holding the mobile and activity settings as
 * strings.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("configurations")]
    public class ConfigurationsModel
    {
        [PrimaryKey]
        public long CompanyId { get; set; }
        public string MobileConfigurations { get; set; }
        public string ActivitiesConfigurations { get; set; }

    }
}
