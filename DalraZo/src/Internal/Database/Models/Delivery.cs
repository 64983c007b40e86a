/*
 * Keeps delivery pack rows in a local SQLite table that the constructor opens and creates once, so
 * the constructor must run before any query. Generic get, save and delete calls use sqlite-net's
 * mapping of DeliveryModel. The activity-product methods send raw SQL against delivery_pack and
 * find rows by supply chain, stop and picking code. Many of them block on .Result, so the database
 * work is done before they return. Optional filters use the form "? IS NULL OR column = ?", so
 * passing null for a filter drops it.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
	public class Delivery
	{
        /// <summary>
        /// The one async connection that every method uses; it is set only in the constructor.
        /// </summary>
        readonly SQLiteAsyncConnection database;

        public Delivery(string dbPath)
        {
            // With storeDateTimeAsTicks, DateTime columns are stored as tick counts; the third
            // argument is passed to the connection as its key.
            var options = new SQLiteConnectionString(dbPath, storeDateTimeAsTicks: true, "YOUR_DATABASE_KEY");

            database = new SQLiteAsyncConnection(options);

            // Wait blocks until the table exists, so later calls can rely on it; any failure
            // surfaces here as an AggregateException.
            database.CreateTableAsync<DeliveryModel>().Wait();

        }

        public Task<DeliveryModel> GetItemAsync(long id)
        {
            // FirstOrDefaultAsync gives null when no row has this Id, which SaveItemAsync relies
            // on.
            return database.Table<DeliveryModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
        }

        public Task<List<DeliveryModel>> GetItemsAsync()
        {
            return database.Table<DeliveryModel>().ToListAsync();
        }

        public Task<int> SaveItemAsync(DeliveryModel item)
        {

            // Blocks on the lookup by Id and then picks update or insert. For example, if a row
            // with Id 5 exists, an item with Id 5 is updated; otherwise it is inserted.
            if (GetItemAsync(item.Id).Result != null)
            {
                return database.UpdateAsync(item);
            }
            else
            {
                return database.InsertAsync(item);
            }
        }

        public Task<int> DeleteItemAsync(DeliveryModel item)
        {
            return database.DeleteAsync(item);
        }

        public Task<int> DeleteAllItemAsync()
        {
            // Removes every row of the table mapped to DeliveryModel.
            return database.DeleteAllAsync<DeliveryModel>();
        }


        public void cleanActivityProduct(long CompanyId)
        {
            // Deletes rows for this company or with no company, but keeps rows whose ProcessStatus
            // is 1. In SQL, a NULL ProcessStatus also fails the != test, so those rows stay too.
            var result = database.QueryAsync<DeliveryModel>("DELETE FROM delivery_pack WHERE (CompanyId IS NULL OR CompanyId = ?) and ProcessStatus != 1", CompanyId).Result;
        }

        public void saveActivityProduct(long CompanyId, Dictionary<string, dynamic> d)
        {
            // Acts as an upsert keyed on SupplyChainId, StopId and PickingCode. A match updates
            // only the two quantities and returns, leaving the other columns as they were.
            if (database.ExecuteScalarAsync<int>(String.Format("SELECT count(*) as count FROM delivery_pack WHERE SupplyChainId = ? AND StopId = ? AND PickingCode = ?"), d["supply_chain_id"], d["stop_id"], d["picking_code"]).Result > 0)
            {
                var updated = database.QueryAsync<int>(String.Format("UPDATE delivery_pack SET PlannedQuantity = ?, ScannedQuantity= ?  WHERE SupplyChainId = ? AND StopId = ? AND PickingCode = ?;"), d["planned_quantity"], d["scanned_quantity"], d["supply_chain_id"], d["stop_id"], d["picking_code"]).Result;
                return;
            }
            // Each key is read from the dictionary, so a missing key throws KeyNotFoundException.
            // Nulls become defaults: is_picture_required is "true" only when it equals 1, so null
            // gives "false". A non-null validated is turned into a string, so a bool true becomes
            // "True".
            var item = new DeliveryModel
            {
                CompanyId = CompanyId,
                SupplyChainId = d["supply_chain_id"],
                StopId = d["stop_id"],
                ActivityDetailId = d["activity_detail_id"],
                ActivityProductId = d["activity_product_id"],
                ProductId = d["product_id"],
                ProductName = d["product_name"],
                ProductSku = d["product_sku"],
                IsPictureRequired = d["is_picture_required"] != null && d["is_picture_required"] == 1 ? "true" : "false",
                MaxPictureRequired = d["max_picture_required"] != null ? d["max_picture_required"]: 0,
                PackageType = d["package_type"],
                PickingCode = d["picking_code"],
                PlannedQuantity = d["planned_quantity"] != null? d["planned_quantity"]: 0,
                ScannedQuantity = d["scanned_quantity"] != null ? d["scanned_quantity"] : 0,
                ResultStatus = d["result_status"],
                ScannerType = d["scanner_type"] != null? d["scanner_type"]: "",
                Validated = d["validated"] != null? d["validated"]+"":"false"
            };
            // New rows always start with PostponedTask set to 0.
            item.PostponedTask = 0;
            var res = database.InsertAsync(item).Result;
        }

        public Task<List<DeliveryModel>> getValidActivityProductList(dynamic supplyChainId, dynamic stopId, dynamic activityDetailId = null, dynamic activityProductId = null)
        {
            // The subquery takes the first unsaved form for the stop and joins it on StopId, so
            // rows still match when the stop has no such form.
            var s = String.Format(@"
                 SELECT a.*
                 FROM delivery_pack as a
                     LEFT JOIN (select * from form where StopId = ? and Saved = 0 LIMIT 1) as f on a.StopId = f.StopId
                 WHERE
                     a.SupplyChainId = ?
                     AND a.StopId = ?
                     AND (? IS NULL OR a.ActivityDetailId = ?)
                     AND (? IS NULL OR a.ActivityProductId = ?)
                     AND(f.Id IS NULL OR f.Saved = 0)");

            // The arguments follow the placeholders in order: stopId for the subquery, then the
            // supply chain and stop, then each optional filter twice.
            return database.QueryAsync<DeliveryModel>(s, stopId, supplyChainId, stopId, activityDetailId, activityDetailId, activityProductId, activityProductId);
        }

        public Task<List<DeliveryModel>> getActivityProductList(dynamic supplyChainId, dynamic stopId = null, dynamic activityDetailId = null, dynamic activityProductId = null)
        {
            // Only SupplyChainId is required. For example, passing just 7 returns every row in
            // chain 7 whatever its stop, detail or product.
            var s = String.Format(@"
				SELECT *
				FROM delivery_pack
				WHERE SupplyChainId = ?
					AND (? IS NULL OR StopId = ?)
					AND (? IS NULL OR ActivityDetailId = ?)
					AND (? IS NULL OR ActivityProductId = ?)");

            return database.QueryAsync<DeliveryModel>(s, supplyChainId, stopId, stopId, activityDetailId, activityDetailId, activityProductId, activityProductId);
        }

        /// <summary>
        /// The default processStatus of 1 marks rows processed, and cleanActivityProduct keeps rows
        /// with that value. The scalar result is read and then dropped.
        /// </summary>
        public void updateActivityProductProcessStatus(dynamic supplyChainId, dynamic stopId = null, dynamic activityDetailId = null, dynamic activityProductId = null, int processStatus = 1)
        {
            var s = String.Format(@"
				UPDATE delivery_pack
				SET ProcessStatus = ?
				WHERE SupplyChainId = ?
					AND (? IS NULL OR StopId = ?)
					AND (? IS NULL OR ActivityDetailId = ?)
					AND (? IS NULL OR ActivityProductId = ?)");

            var result = database.ExecuteScalarAsync<int>(s, processStatus, supplyChainId, stopId, stopId, activityDetailId, activityDetailId, activityProductId, activityProductId).Result;
        }


        public void saveActivityProductScan(dynamic suplpyChainid, dynamic stopId, dynamic activityDetailId, dynamic activityProductId, dynamic pickingCode, dynamic scanned_quantity, dynamic delivered_quantity, dynamic pictureQuantity, dynamic resultStatus, dynamic rejectionType, dynamic rejectionReason, dynamic RejectQuantity, dynamic ScannerType, dynamic planned_quantity, dynamic postponed)
        {
            // The existence check and the update below both match on supply chain, picking code
            // and StopId, so the stop takes part in choosing which row changes.
            if (database.ExecuteScalarAsync<int>(String.Format("SELECT COUNT(*) as count FROM delivery_pack WHERE SupplyChainId = ? AND PickingCode = ? AND StopId = ?"), suplpyChainid, pickingCode, stopId).Result > 0) {
                // An existing row gets the full scan result and ProcessStatus 1 in one statement.
                var s2 = String.Format(@"
				UPDATE delivery_pack
				SET ProcessStatus = 1,
					ScannedQuantity = ?,
					DeliveredQuantity = ?,
					PictureQuantity = ?,
					ResultStatus = ?,
					RejectionType = ?,
					RejectionReason = ?,
					RejectedQuantity = ?,
                    ScannerType = ?,
                    PlannedQuantity = ?,
                    PostponedTask = ?
				WHERE SupplyChainId = ?
					AND PickingCode = ?
                    AND StopId = ?;");

                var updated = database.ExecuteScalarAsync<int>(s2, scanned_quantity, delivered_quantity, pictureQuantity, resultStatus, rejectionType, rejectionReason, RejectQuantity, ScannerType, planned_quantity, postponed, suplpyChainid, pickingCode, stopId).Result;
            } else
            {
                // Writes a fixed marker to the console before the insert.
                System.Console.WriteLine("INSERT CONFRONTA");
                // The column list and the VALUES list must stay in the same order. ProcessStatus
                // is the literal 1 and the fifteen placeholders follow the argument list below.
                // Columns not listed, such as CompanyId, get their column defaults.
                var s = String.Format(@"INSERT INTO delivery_pack(
                ProcessStatus,
                SupplyChainId,
                StopId,
                ActivityDetailId,
                ActivityProductId,
                PickingCode,
                ScannedQuantity,
                DeliveredQuantity,
                PictureQuantity,
                ResultStatus,
                RejectionType,
                RejectionReason,
                RejectedQuantity,
                ScannerType,
                PlannedQuantity,
                PostponedTask) 
				VALUES(1, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);");

                var inserted = database.ExecuteScalarAsync<int>(s, suplpyChainid, stopId, activityDetailId, activityProductId, pickingCode, scanned_quantity, delivered_quantity, pictureQuantity, resultStatus, rejectionType, rejectionReason, RejectQuantity, ScannerType, planned_quantity, postponed).Result;
            }
            
        }
        public void setPostponedTask(dynamic suplpyChainid, dynamic pickingCode)
        {
            // Matches on supply chain and picking code only, so the rows for that code at every
            // stop are marked postponed and get ResultStatus 0.
            var s = String.Format(@"
				UPDATE delivery_pack
                SET PostponedTask = 1,
                ResultStatus = 0
				WHERE SupplyChainId = ?
					AND PickingCode = ?");

            var result = database.QueryAsync<int>(s, suplpyChainid, pickingCode).Result;
        }

        public void deleteActivityProduct(dynamic suplpyChainid, dynamic stopId = null, dynamic activityDetailId = null, dynamic activityProductId = null, dynamic pickingCode = null)
        {
            // Only SupplyChainId is required. A null filter widens the delete, so passing only the
            // supply chain removes every row in that chain.
            var s = String.Format(@"
					DELETE FROM delivery_pack
					WHERE SupplyChainId = ?
					AND (? IS NULL OR StopId = ?)
					AND (? IS NULL OR ActivityDetailId = ?)
					AND (? IS NULL OR ActivityProductId = ?)
					AND (? IS NULL OR PickingCode = ?)");

            // Each optional filter is bound twice, once for its IS NULL test and once for the
            // comparison.
            var result =  database.ExecuteScalarAsync<int>(s, suplpyChainid, stopId,stopId,activityDetailId, activityDetailId, activityProductId, activityProductId,pickingCode, pickingCode);
        }
    }
}
