/*
 * Maps a row of the archive table: a stamp, a hash, a function name, a file count and a
 * request-file flag, with an auto-incremented Id.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("archive")]
    public class ArchiveModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public string Stamp { get; set; }
        public string Hash { get; set; }
        public string FunctionName { get; set; }
        public int FilesCount { get; set; }
        public bool IsRequestFile { get; set; }
    }
}
