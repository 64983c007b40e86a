/*
 * Keeps key/value settings in the ParameterModel table. getParameterValue reads one value by key,
 * blocking on the lookup. saveParameterValue inserts, updates or deletes the row for a key,
 * depending on whether the key exists and whether the value is null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using SQLite;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
	public class Parameter
	{
		#region ibDBSqlite implementation
		readonly SQLiteAsyncConnection database;
		public Parameter(string dbPath)
		{
			var connectionString = new SQLiteConnectionString(dbPath, true, key: "DB_ENCRYPTION_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(connectionString);
			database.CreateTableAsync<ParameterModel>().Wait();
		}
		public  Task<ParameterModel> GetItemAsync(long id)
		{
			return database.Table<ParameterModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}
		public  Task<List<ParameterModel>> GetItemsAsync()
		{
			return database.Table<ParameterModel>().ToListAsync();
		}
		public  Task<int> SaveItemAsync(ParameterModel item)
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
		public  Task<int> DeleteItemAsync(ParameterModel item)
		{
			return database.DeleteAsync(item);
		}
		public  Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<ParameterModel>();
		}
		#endregion


		public string getParameterValue(string key)
		{
			System.Threading.Tasks.Task<ParameterModel> rsp = database.Table<ParameterModel>().Where(i => i.Key == key).FirstOrDefaultAsync();

            // A missing key returns an empty string, so callers cannot tell a stored empty value
            // from an absent key.
            if (rsp.Result == null)
            {
                return "";
            }

            return rsp.Result.Value;
		}

		public void saveParameterValue(string key, string value)
        {
            // After the blocking lookup there are three outcomes: no row inserts the pair, even
            // when value is null; an existing row with a null value is deleted; otherwise the row
            // is rewritten.
            System.Threading.Tasks.Task<ParameterModel> rsp = database.Table<ParameterModel>().Where(i => i.Key == key).FirstOrDefaultAsync();

            if (rsp.Result == null)
            {

                database.InsertAsync(new ParameterModel { Key = key, Value = value });
                return;
            }

            if (value == null)
            {
                database.DeleteAsync(rsp.Result);
                Console.WriteLine($"BORRE EL PARAMETRO MAMALON =====================");
                return;
            }


            // Reusing the found Id makes UpdateAsync target the existing row instead of adding
            // one.
            database.UpdateAsync(new ParameterModel { Id = rsp.Result.Id, Key = key, Value = value });
        }
	}
}
