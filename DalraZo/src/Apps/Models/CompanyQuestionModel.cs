/*
 * Maps a row of company_question, keyed by a supplied rather than auto-incremented Id, and carries
 * the question's company, group, order, code and response settings.
 */
using System;
using SQLite;

namespace DalraZo.Apps.Models
{
    [Table("company_question")]
    public class CompanyQuestionModel
    {
        [PrimaryKey]
        public long Id { get; set; }
        public long CompanyId { get; set; }
        public string Name { get; set; }
        public string ResponseType { get; set; }
        public long MaxlengthResp { get; set; }
        public string Type { get; set; }
        public long Order { get; set; }
        public string Code { get; set; }
        public long CompanyQuestionGroupId { get; set; }
        /// <summary>
        /// These four properties keep their snake_case names, which sqlite-net uses as the column
        /// names.
        /// </summary>
        public long branched_question { get; set; }
        public long response_min { get; set; }
        public long response_max { get; set; }
        public long response_bool { get; set; }

    }
}
