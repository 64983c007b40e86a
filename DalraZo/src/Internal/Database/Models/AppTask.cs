/*
 * Keeps a table of locally scheduled tasks, each with a key, an enabled flag, a next Scheduled
 * time and an Interval. Callers pick due tasks with GetReadyAppTasks and, after running one, call
 * UpdateAppTask to record its message and move Scheduled forward.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
    /// <summary>
    /// Tareas de la APP. Intervalos de ejecución de procedimientos que ocurren localmente en la aplicación
    /// </summary>
  public class AppTask
    {
        readonly SQLiteAsyncConnection database;

        public AppTask(string dbPath)
        {
            var conn = new SQLiteConnectionString(dbPath, true, "DATABASE_KEY_PLACEHOLDER");
            database = new SQLiteAsyncConnection(conn);
            database.CreateTableAsync<AppTaskModel>().Wait();
        }
        public Task<AppTaskModel> GetItemAsync(long id)
        {
            return database.Table<AppTaskModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
        }

        public Task<List<AppTaskModel>> GetItemsAsync()
        {
            return database.Table<AppTaskModel>().ToListAsync();
        }

        public Task<int> SaveItemAsync(AppTaskModel item)
        {
            // Blocks on the lookup to choose the operation: no row with this Id means insert, and
            // an existing row means update.
            if (GetItemAsync(item.Id).Result == null)
            {
                return database.InsertAsync(item);
            }
            else {
                return database.UpdateAsync(item);
            }
        }
        public Task<int> DeleteItemAsync(AppTaskModel item)
        {
            return database.DeleteAsync(item);
        }
        public Task<int> DeleteAllItemAsync()
        {
            return database.DeleteAllAsync<AppTaskModel>();
        }

        /// <summary>
        /// Returns enabled tasks whose Scheduled time has passed, earliest first. Only the key
        /// column is selected, so the other properties of each result keep their defaults.
        /// </summary>
        public Task<List<AppTaskModel>> GetReadyAppTasks()
        {
            var query = string.Format(@"
					SELECT key
					FROM app_tasks
					WHERE Enabled
						AND Scheduled <= CURRENT_TIMESTAMP
					ORDER BY Scheduled ASC");
            return database.QueryAsync<AppTaskModel>(query);
        }

        public Task<int> UpdateAppTask(string key, string message, string interval = null)
		{
			// An empty string becomes null, so COALESCE below falls back to the row's stored
			// Interval. For example, '+5 minutes' sets Scheduled to now plus five minutes, while
			// null reuses Interval.
			interval = string.IsNullOrEmpty(interval) ? null : interval;

			var sql = string.Format(@"
				UPDATE app_tasks
				SET LastUpdate = CURRENT_TIMESTAMP,
					LastMessage = ?,
					Scheduled = DATETIME('now', COALESCE(?, Interval))
				WHERE Key = ?"
			);
			// Arguments follow the placeholder order: message, then interval, then key.
			return database.ExecuteScalarAsync<int>(sql, message, interval, key );
        }
    }
}
