/*
 * Stores GPS positions in gps_tracking and trims them. saveGpsTracking adds one point and blocks
 * until it is written. GetGPSTracking reads the oldest points by ascending Id in batches. The two
 * DeleteGpsTracking overloads remove points either by age or by an inclusive Id range.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SQLite;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
	public class GpsTracking
	{
		#region ibDBSqlite implementation
		readonly SQLiteAsyncConnection database;
		public GpsTracking(string dbPath)
		{
			var connectionString = new SQLiteConnectionString(dbPath,true, key: "DB_ENCRYPTION_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(connectionString);
			database.CreateTableAsync<GpsTrackingModel>().Wait();
		}
		public  Task<GpsTrackingModel> GetItemAsync(long id)
		{
			return database.Table<GpsTrackingModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}
		public  Task<List<GpsTrackingModel>> GetItemsAsync()
		{
			return database.Table<GpsTrackingModel>().ToListAsync();
		}
		public  Task<int> SaveItemAsync(GpsTrackingModel item)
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
		public  Task<int> DeleteItemAsync(GpsTrackingModel item)
		{
			return database.DeleteAsync(item);
		}
		public  Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<GpsTrackingModel>();
		}
		#endregion


		/// <summary>
        /// Borra registros de gps del historial
        /// </summary>
        /// <param name="interval"> Intervalo, por defecto 3 días antes de la fecha actual </param>
		public Task<int> DeleteGpsTracking(string interval = "-3 days")
        {
            // DATETIME('now', interval) gives the current UTC time shifted by the modifier, such
            // as '-3 days'. Created is compared with that text, so it must use the same YYYY-MM-DD
            // HH:MM:SS layout for the age test to hold.
            string query = $@"
				DELETE FROM gps_tracking
				WHERE Created < DATETIME('now', ?)";
            return database.ExecuteScalarAsync<int>(query, interval);
        }

		public Task<List<GpsTrackingModel>> GetGPSTracking(int limit = 500)
        {
            // Created || '' turns the stored value into text before it is mapped; ascending Id
            // with LIMIT returns the oldest rows first.
            string query = $@"
				SELECT Id, (Created || '') [Created], UserId, Latitude, Longitude, IdSupplyChain
				FROM gps_tracking
				ORDER BY Id ASC
				LIMIT ?";
            return database.QueryAsync<GpsTrackingModel>(query, limit);
        }

		public void DeleteGpsTracking(int id_min, int id_max)
        {
            // BETWEEN is inclusive, so 10 and 20 remove ids 10 through 20, such as the range of a
            // batch read by GetGPSTracking.
            string query = $@"
				DELETE FROM gps_tracking
				WHERE Id BETWEEN ? AND ?";
            database.ExecuteScalarAsync<int>(query, id_min, id_max);
        }

		public void saveGpsTracking(object user_id, object latitude, object longitude, object id_SupplyChain)
        {
            string query = $@"
				INSERT INTO gps_tracking(UserId, Latitude, Longitude, IdSupplyChain)
				VALUES (?,?,?,?)";
            // Blocks until the point is inserted.
            int rsp = database.ExecuteScalarAsync<int>(query, user_id, latitude, longitude, id_SupplyChain).Result;
        }
	}
}
