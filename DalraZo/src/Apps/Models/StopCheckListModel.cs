using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "stop_checklist" table: the answer given at one stop to one checklist question.
    /// StopCheckId is filled where a query aliases the row id to it.
    /// </summary>
    [Table("stop_checklist")]
    public class StopCheckListModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public long CompanyId { get; set; }
        public long SupplyChainId { get; set; }
        public long StopId { get; set; }
        public long QuestionId { get; set; }
        public long ResponseId { get; set; }
        public string ResponseAlt { get; set; }
        public long? StopCheckId { get; set; }
    }
}
