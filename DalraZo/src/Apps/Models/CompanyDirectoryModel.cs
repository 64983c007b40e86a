/*
 * Maps a row of the table company_dictionary. Id has no AutoIncrement, so the value set on the
 * object is the one stored.
 */
using System;
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("company_dictionary")]
    public class CompanyDirectoryModel
    {
        [PrimaryKey]
        public long Id { get; set; }
        public long CompanyId { get; set; }
        public string Type { get; set; }
        public long Order { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
