/*
 * Maps company rows keyed by CompanyId; Selected is marked Ignore, so it is never stored.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("company")]
    public class CompanyItem
    {
        [PrimaryKey]
        public long CompanyId { get; set; }
        public string CompanyName { get; set; }
        [Ignore]
        public bool Selected { get; set; }
    }
}
