/*
 * Wraps one SQLite connection for delivery pack file records. The constructor opens the database
 * and makes sure the model's table exists. Generic helpers read, upsert and delete whole model
 * rows. The other methods run raw SQL against delivery_pack_file to insert records, count them,
 * list them by order keys and set their processing status. New records start with ProcessStatus 1.
 * GetStopChecklistToSave uses the same connection to join company questions with a stop's
 * checklist answers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SQLite;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
	public class DeliveryFile
	{
		#region ibDBSqlite implementation
		/// <summary>
		/// Shared by every method of this class; each instance opens its own connection to the file
		/// passed in.
		/// </summary>
		readonly SQLiteAsyncConnection database;
		/// <summary>
		/// Opens the database at dbPath with a key. It blocks until the model's table is created if
		/// absent, so queries made right after construction find the table.
		/// </summary>
		public DeliveryFile(string dbPath)
		{
			var connectionString = new SQLiteConnectionString(dbPath, true, key: "DB_ENCRYPTION_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(connectionString);
			database.CreateTableAsync<DeliveryFileModel>().Wait();
		}
		public  Task<DeliveryFileModel> GetItemAsync(long id)
		{
			return database.Table<DeliveryFileModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}
		public  Task<List<DeliveryFileModel>> GetItemsAsync()
		{
			return database.Table<DeliveryFileModel>().ToListAsync();
		}
		/// <summary>
		/// Upsert by Id: blocks on a lookup of item.Id, then updates when a row exists and inserts
		/// otherwise. A new item whose Id is still 0 is inserted unless a row with Id 0 exists.
		/// </summary>
		public  Task<int> SaveItemAsync(DeliveryFileModel item)
		{
			if (GetItemAsync(item.Id).Result != null)
			{
				return database.UpdateAsync(item);
			}
			else
			{
				return database.InsertAsync(item);
			}
		}
		public  Task<int> DeleteItemAsync(DeliveryFileModel item)
		{
			return database.DeleteAsync(item);
		}
		public  Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<DeliveryFileModel>();
		}
		#endregion

        
		/// <summary>
        /// Busca una foto por el Id de pedido, Id de detalle pedido e Id del producto del pedido
        /// </summary>
		public Task<List<DeliveryFileModel>> getSkuFileList(object supplyChainId, object stopId = null, object activityDetailId = null, object activityProductId = null)
        {
            // Each optional filter is written as "? IS NULL OR Col = ?" and bound twice, so a null
            // argument disables that filter. For example, stopId null and activityDetailId 5
            // matches every stop of the supply chain with ActivityDetailId 5.
            string query = $@"
				SELECT *
				FROM delivery_pack_file
				WHERE SupplyChainId = ?
					AND (? IS NULL OR StopId = ?)
					AND (? IS NULL OR ActivityDetailId = ?)
					AND (? IS NULL OR ActivityProductId = ?)";
            // Arguments follow the placeholder order: the supply chain once, then each optional
            // key twice.
            return database.QueryAsync<DeliveryFileModel>(query,
             supplyChainId,
             stopId,
             stopId,
             activityDetailId,
             activityDetailId,
             activityProductId,
             activityProductId);
        }

		public void updateSkuFileProcessStatusById(object id, int processStatus)
        {
            string query = $@"
				UPDATE delivery_pack_file
				SET ProcessStatus = COALESCE(?, ProcessStatus)
				WHERE id = ?";
            // Blocks until the status of the row with this id has been written.
            int rsp = database.ExecuteScalarAsync<int>(query, processStatus, id).Result;
        }

		/// <summary>
        /// Actualiza el status de procesado de las fotos
        /// </summary>
		public void updateSkuFileProcessStatus(object supplyChainId, object stopId = null, object activityDetailId = null, object activityProductId = null, int processStatus = 1)
        {
            // Uses the same nullable filter pairs as getSkuFileList, with the new status bound
            // first. The default status 1 matches the value saveDeliveryPackFile gives new
            // records.
            string query = $@"
				UPDATE delivery_pack_file
				SET ProcessStatus = ?
				WHERE SupplyChainId = ?
					AND (? IS NULL OR StopId = ?)
					AND (? IS NULL OR ActivityDetailId = ?)
					AND (? IS NULL OR ActivityProductId = ?)";
             database.ExecuteScalarAsync<int>(query,
             processStatus,
             supplyChainId,
             stopId,
             stopId,
             activityDetailId,
             activityDetailId,
             activityProductId,
             activityProductId);
        }


		/// <summary>
		/// Lists a stop's answered checklist questions for a company. The sc.ResponseId IS NOT NULL
		/// test drops unanswered questions, so the first LEFT JOIN acts as an inner join.
		/// ResponseId and ResponseCode come from the dictionary and are null when the answer's
		/// entry is not under this company.
		/// </summary>
		public Task<List<CheckList>> GetStopChecklistToSave(object companyId, object supply_chain_id, object stop_id)
        {
            string query = $@"
				SELECT
                q.Id as QuestionId,
                q.Name as QuestionName,
                q.ResponseType,
                cd.Id as ResponseId,
                cd.Code as ResponseCode,
                q.MaxlengthResp,
                sc.ResponseAlt
				FROM company_question AS q
					LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id AND sc.StopId = ?
					LEFT JOIN company_dictionary AS cd ON cd.Id = sc.ResponseId AND cd.CompanyId = ?
				WHERE q.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST'
                    AND sc.ResponseId IS NOT NULL";
            // Bound in placeholder order: the stop for the checklist join, then companyId for the
            // dictionary join and again for the question filter.
            var data = database.QueryAsync<CheckList>(query,
             stop_id, companyId,  companyId);
            return data;
        }

		
		/// <summary>
		/// Counts by fetching every matching row and blocking. Each key must match exactly, and a
		/// null argument compares as SQL NULL, so it matches no row.
		/// </summary>
		public int getDeliveryPackFileCount(object suplpyChainid, object stopId, object activityDetailId, object activityProductId, object fileType)
        {
string query = $@"SELECT *
                FROM delivery_pack_file
                WHERE
                SupplyChainId = ? AND
                StopId = ? AND
                ActivityDetailId = ? AND
                ActivityProductId = ? AND
                FileType = ?";
            List<DeliveryModel> rsp = database.QueryAsync<DeliveryModel>(query, suplpyChainid, stopId, activityDetailId, activityProductId, fileType).Result;
            return rsp.Count;
        }

		public Task<int> saveDeliveryPackFile(object suplpyChainid, object stopId, object activityDetailId, object activityProductId, object pickingCode, object path, object fileType)
        {
              // Inserts one record with ProcessStatus fixed at 1; the seven arguments fill the
              // other columns in the listed order.
              string query = $@"
				INSERT INTO delivery_pack_file(
                    ProcessStatus,
                    SupplyChainId,
                    StopId,
                    ActivityDetailId,
                    ActivityProductId,
                    PickingCode,
                    Path,
                    FileType)
				VALUES(1, ?, ?, ?, ?, ?, ?, ? )";
            return database.ExecuteScalarAsync<int>(query, suplpyChainid, stopId, activityDetailId, activityProductId, pickingCode, path, fileType);
           
        }
	}
	

	/// <summary>
	/// Row shape for GetStopChecklistToSave; each property is filled from the query column alias of
	/// the same name.
	/// </summary>
	public class CheckList
	{
		public long QuestionId { get; set; }
        public string QuestionName { get; set; }
        public string ResponseType { get; set; }
        public long ResponseId { get; set; }
        public string ResponseCode { get; set; }
        public long MaxlengthResp { get; set; }
        public string ResponseAlt { get; set; }
	}
}
