/*
 * Maps a row of archive_args, which holds a string Value along with a position number Pos and a
 * PendingId.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("archive_args")]
    public class ArchiveArgsModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public long PendingId { get; set; }
        public long Pos { get; set; }
        public string Value { get; set; }
    }
}
