using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "pending_args" table: one argument of a pending request, linked through
    /// PendingId.
    /// </summary>
    [Table("pending_args")]
    public class PendingArgsModel : ArchiveArgsModel
    {
    }
}
