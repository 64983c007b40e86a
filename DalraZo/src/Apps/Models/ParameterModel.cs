using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "parameter" table: one stored setting of the app by key.
    /// </summary>
    [Table("parameter")]
    public class ParameterModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
