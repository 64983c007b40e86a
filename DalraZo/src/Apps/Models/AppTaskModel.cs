/*
 * Maps one row of the SQLite table app_tasks. All timestamps and the interval are kept as strings.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("app_tasks")]
    public class AppTaskModel
    {
        /// <summary>
        /// SQLite assigns this value on insert because of AutoIncrement.
        /// </summary>
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public string Key { get; set; }
        public string Description { get; set; }
        public string Created { get; set; }
        public bool Enabled { get; set; }
        public string LastUpdate { get; set; }
        public string LastMessage { get; set; }
        public string Scheduled { get; set; }
        public string Interval { get; set; }
    }
}
