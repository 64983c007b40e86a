/*
 * Keeps per-stop answers to company checklist questions in stop_checklist and reads them joined
 * with company_question and company_dictionary. A question is listed only while its
 * company_question.Type is STOP_CHECK_LIST. UpdateBranchedSave hides every follow-up question by
 * setting it to STOP_CHECK_LIST_BRANCHED, and UpdateBranched later shows or hides one of them from
 * an answer, adding or removing its stop_checklist row. UpdateBranched reads the current company,
 * chain and stop from Core.travel, and most writes block on .Result.
 */
using DalraZo.Apps.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalraZo.Internal.Database.Models
{
    public class StopCheckList
    {

        readonly SQLiteAsyncConnection database;
        public StopCheckList(string dbPath)
        {
            SQLiteConnectionString connectionString = new SQLiteConnectionString(dbPath, storeDateTimeAsTicks: true, key: "DB_PASSPHRASE_PLACEHOLDER");
            database = new SQLiteAsyncConnection(connectionString);
            database.CreateTableAsync<StopCheckListModel>().Wait();
        }

        /// <summary>
        /// Leaves database unset, so the query methods need an instance built with a path.
        /// </summary>
        public StopCheckList()
        {
        }

        public Task<List<StopCheckListModel>> GetItemsAsync()
        {
            return database.Table<StopCheckListModel>().OrderBy(i => i.Id).ToListAsync();
        }

        

        public Task<int> DeleteAllItemAsync()
        {
            return database.DeleteAllAsync<StopCheckListModel>();
        }


       
        /// <summary>
        /// Overwrites the response of every row for this stop and question; the chain id is not
        /// part of the filter. The call blocks until the statement runs.
        /// </summary>
        public void updateStopChecklist(long suplpyChainid, long stopId, long questionId, long responseId, string responseAlt)
        {
            string sql = $@"
                 UPDATE stop_checklist
                 SET ResponseId = ?,
                 ResponseAlt = ?
                 WHERE StopId = ?
                     AND QuestionId = ?; SELECT changes();";

            var affectedRowns = database.ExecuteScalarAsync<int>(sql, responseId, responseAlt, stopId, questionId).Result;

        }

        /// <summary>
        /// Always inserts a new row without checking for an existing one, so callers choose between
        /// this and updateStopChecklist.
        /// </summary>
        public void saveStopChecklist(long suplpyChainid, long stopId, long questionId, long responseId, string responseAlt)
        {
            var id = database.InsertAsync(new StopCheckListModel()
            {
                SupplyChainId = suplpyChainid,
                StopId = stopId,
                QuestionId = questionId,
                ResponseId = responseId,
                ResponseAlt = responseAlt
            }).Result;


        }

        public Task<List<StopCheckListData>> GetStopChecklistToSave(object companyId, Object supply_chain_id, object stop_id)
        {
            // The IS NOT NULL test drops questions without a recorded response for the stop, so
            // only answered questions come back, in question Order.
            string sql = $@"
                SELECT q.Id as QuestionId, q.Name as QuestionName, q.ResponseType, cd.Id as ResponseId, cd.Code as ResponseCode, q.MaxLengthResp, sc.ResponseAlt, q.branched_question, q.response_min, q.response_max, q.response_bool, q.Type 
				FROM company_question AS q
                    LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id AND sc.StopId = ?
					LEFT JOIN company_dictionary AS cd ON cd.Id = sc.ResponseId AND cd.CompanyId = ?
				WHERE q.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST'
                    AND sc.ResponseId IS NOT NULL ORDER BY q.`Order`";

            // Arguments follow placeholder order: stop, then company for the dictionary join and
            // the question filter.
            return database.QueryAsync< StopCheckListData>(sql, stop_id, companyId, companyId);
        }


        public Task<List<StopCheckListData>> GetStopChecklist(object companyId, object supply_chain_id, object stop_id, object max_question)
        {
            // Lists every visible question of the company, answered or not; unanswered ones carry
            // null response columns, and questions switched to STOP_CHECK_LIST_BRANCHED are left
            // out.
            string sql = $@"select * from(SELECT q.Id as QuestionId, q.Name as QuestionName, q.ResponseType, cd.Id as ResponseId, cd.Code as ResponseCode, q.MaxLengthResp, sc.ResponseAlt, q.CompanyQuestionGroupId, q.branched_question, q.response_min, q.response_max, q.response_bool, q.Type
                FROM company_question AS q
                    LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id AND sc.StopId = ?
                    LEFT JOIN company_dictionary AS cd ON cd.Id = sc.ResponseId AND cd.CompanyId = ?
                WHERE q.CompanyId = ?
                    AND q.Type = 'STOP_CHECK_LIST' ORDER BY q.`Order`)";

            return database.QueryAsync<StopCheckListData>(sql, stop_id, companyId, companyId);
        }


        public Task<List<CompanyDirectoryModel>> GetCompanyDictionary(object companyId, object type)
        {
            // Entries with a null Type are returned alongside those of the requested type.
            string sql = $@"
				SELECT Id, Name, Code
                FROM company_dictionary
				WHERE CompanyId = ?
					AND (Type = ? or Type is null)
				ORDER BY `Order`";
            return database.QueryAsync<CompanyDirectoryModel>(sql, companyId,type);
        }


        public Task<List<CompanyDirectoryModel>> GetResponseOptions(object companyId,object question_id)
        {
            // A question's options are the dictionary entries whose Type equals its ResponseType.
            string sql = $@"
				SELECT cd.Id , cd.Code, cd.Name
				FROM company_question AS q
				JOIN company_dictionary AS cd ON cd.Type = q.ResponseType 
				WHERE q.Id = ?
                    AND q.CompanyId = ?
                    AND cd.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST'";

            return database.QueryAsync<CompanyDirectoryModel>(sql,question_id, companyId, companyId);
        }

        public Task<List<CompanyDirectoryModel>> GetResponseId(object companyId, object name)
        {
            // Several entries may share a name, so the list can hold more than one Id.
            string sql = $@"
				SELECT cd.Id
				FROM company_dictionary AS cd
				WHERE cd.CompanyId = ?
					AND cd.Name = ?";

            return database.QueryAsync<CompanyDirectoryModel>(sql, companyId, name);
        }


       
        public void CleanStopChecklist(object supply_chain_id, object stop_id)
        {

            // Blanks ResponseAlt for all rows of the stop and chain while keeping ResponseId.
            string sql = $@"
                 UPDATE stop_checklist
                 SET 
                 ResponseAlt = ?
                 WHERE StopId = ?
                     AND SupplyChainId = ?; SELECT changes();";

            var affectedRowns = database.ExecuteScalarAsync<int>(sql, "", stop_id, supply_chain_id ).Result;

        }

       


        /// <summary>
        /// Decides whether the follow-up question is shown: with a max above 0 the code is parsed
        /// as a number and shown when min ≤ code ≤ max (min 1, max 5: "3" shows, "7" hides), so a
        /// non-numeric code throws FormatException; otherwise response_bool 0 expects "NOT" and 1
        /// expects "YES".
        /// </summary>
        public Task<string> UpdateBranched(int branchedQuestion_id, int i_min1, int i_max1, int i_bool1,string _responseCode1, int sourcequestionId)
        {
            int NO_BRANCHED = 0;
            int i_branchedQuestion_id = Convert.ToInt32(branchedQuestion_id);
            int vmin = Convert.ToInt32(i_min1);
            int vmax = Convert.ToInt32(i_max1);
            int vboo = Convert.ToInt32(i_bool1);
            String vcode = _responseCode1.ToString();

            // Holds the StopCheckId of the follow-up question's existing row for this stop, or 0
            // when it has none.
            NO_BRANCHED = 0;
            string isBranched;
            // si no es SÍ NO
            if (vmax > 0)
            {
                // grooming or audit => SI
                if ((Int32.Parse(vcode) >= vmin) && (Int32.Parse(vcode) <= vmax))
                {
                    isBranched = "STOP_CHECK_LIST";
                }
                else
                {

                    isBranched = "STOP_CHECK_LIST_BRANCHED";
                }


            }
            else
            {
                // SI NO
                if ( ((vboo == 0) && (vcode == "NOT")) || (vboo == 1) && (vcode == "YES"))
                {

                    isBranched = "STOP_CHECK_LIST";

                }
                else
                {
                    isBranched = "STOP_CHECK_LIST_BRANCHED";
                }

            }

            // Get index of the branched question
            var query =  database.QueryAsync<StopCheckListModel>("SELECT  q.Id as QuestionId, sc.id as StopCheckId, q.Name as QuestionName, q.ResponseType," +
                "q.MaxLengthResp, sc.ResponseAlt, q.CompanyQuestionGroupId, q.branched_question, q.response_min, q.response_max, q.response_bool" +
                " FROM company_question AS q  LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id WHERE q.CompanyId = ? AND q.id = ? AND sc.SupplyChainId = ? AND sc.StopId = ?" ,
                 Core.travel.CompanyId, i_branchedQuestion_id, Core.travel.SupplyChainId, Core.travel.StopId).Result;

            if (query.Count > 0)
            {
                // With several rows, the last one's id is kept.
                foreach (var row in query)
                {
                    NO_BRANCHED = (Int32)row.StopCheckId;
                    
                }
            }
            if (isBranched == "STOP_CHECK_LIST")
            {
                if (NO_BRANCHED < 1)
                {
                                //# puede ser que se seleccionaron textos o números, etc.
                                Database.db.StopCheckList.saveStopChecklist(Int64.Parse(Core.travel.SupplyChainId), Int64.Parse(Core.travel.StopId), i_branchedQuestion_id, 0, "");

                }
            }
          
            else
            {                                                    // branched == STOP_CHECK_LIST_BRANCHED
                if (NO_BRANCHED > 0)
                {
                    //# puede ser que se seleccionaron textos o números, etc.
                    string sqlBranched;
                    // Removes the row so a hidden question keeps no answer for the stop.
                    sqlBranched = $@"DELETE FROM STOP_CHECKLIST WHERE ID = ? and companyId = ?";                                      

                    database.ExecuteScalarAsync<int>(sqlBranched, NO_BRANCHED, Core.travel.CompanyId);
                }
            }

          
                // Sets the question's Type, which decides whether GetStopChecklist lists it.
                string sql = $@"
                 UPDATE company_question
                 SET Type = ?
                 WHERE Id = ? ;";

                    var affectedRowns = database.ExecuteScalarAsync<int>(sql, isBranched, branchedQuestion_id);
                    int numberRowns = affectedRowns.Result;
                    // The returned string is the changed-row count ("1" when the question exists),
                    // not the type name.
                    isBranched = numberRowns.ToString();
            

            // All work already ran synchronously, so the task is returned completed.
            return Task.FromResult<string>(isBranched);
        }

        public Task<List<StopCheckListData>> GetStopChecklistBranched(object companyId,object questionID)
        {
            // ifnull yields 'x' for a question with no stop_checklist row; rows are not limited to
            // one stop.
            string sql = $@"select * from(SELECT  q.Id as QuestionId, ifnull(sc.id,'x') as StopCheckId, q.Name as QuestionName, q.ResponseType,q.MaxLengthResp, sc.ResponseAlt, q.CompanyQuestionGroupId, q.branched_question, q.response_min, q.response_max
                                    FROM company_question AS q
                                    LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id
                                    WHERE q.CompanyId = ?
                                    AND q.id = ? )";
            return database.QueryAsync<StopCheckListData>(sql,companyId, questionID);
        }

        public int UpdateBranchedSave()
        {

            // Hides every question that some other question names as its branched_question, until
            // UpdateBranched shows it.
            string sql = $@"
                UPDATE company_question
                SET Type = 'STOP_CHECK_LIST_BRANCHED'
                WHERE Id in (SELECT branched_question FROM company_question
                WHERE branched_question != 0);";

            var affectedRowns = database.ExecuteScalarAsync<int>(sql);
            return affectedRowns.Result;
        }

        public int GetStopChecklistTotalNew(object companyId)
        {

            // Counts all company questions whatever their Type; the ORDER BY does not change the
            // count.
            string sql = $@"
                  SELECT COUNT(*) as Total
  				FROM company_question AS q
  				WHERE q.CompanyId = ?
                      ORDER BY q.`Order`";

            var affectedRowns = database.ExecuteScalarAsync<int>(sql,companyId);
            return affectedRowns.Result;
        }

    }
}
