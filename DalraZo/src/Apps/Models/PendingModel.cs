using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "pending" table: a request waiting to be sent, with the columns of an archived
    /// one.
    /// </summary>
    [Table("pending")]
    public class PendingModel : ArchiveModel
    {
    }
}
