/*
 * Looks up and saves ConfigurationsModel rows by CompanyId in SQLite, and can empty a fixed set of
 * tables at once. The constructor blocks until the table exists. CleanDB blocks on each DELETE in
 * turn, so all ten tables are empty when it returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using DalraZo.Apps.Models;
using SQLite;


namespace DalraZo.Internal.Database.Models
{
	public class Configurations
	{
		readonly SQLiteAsyncConnection database;

		public Configurations(string dbPath)
		{

			var options = new SQLiteConnectionString(dbPath, true, key: "<DATABASE_KEY>");

			database = new SQLiteAsyncConnection(options);
			database.CreateTableAsync<ConfigurationsModel>().Wait();

		}

		public Task<ConfigurationsModel> GetItemAsync(long id)
		{
			// Matches on CompanyId, so the id argument is a company id. It returns the first
			// match, or null if there is none.
			return database.Table<ConfigurationsModel>().Where(i => i.CompanyId == id).FirstOrDefaultAsync();
		}

		public Task<List<ConfigurationsModel>> GetItemsAsync()
		{
			return database.Table<ConfigurationsModel>().ToListAsync();
		}


		public Task<int> SaveItemAsync(ConfigurationsModel item)
		{
			// Insert or update is chosen by whether any row has this CompanyId. For example,
			// saving an item with CompanyId 7 while a row with CompanyId 7 exists calls
			// UpdateAsync.
			if (GetItemAsync(item.CompanyId).Result == null)
			{
				return database.InsertAsync(item);
			}
			else
			{
				return database.UpdateAsync(item);
			}
		}


		public Task<int> DeleteItemAsync(ConfigurationsModel item)
		{
			return database.DeleteAsync(item);
		}

		public Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<ConfigurationsModel>();
		}
                
		// Esta función limpia la base de datos
        public void CleanDB()
        {

            // If Core.session or Core.travel is null, these reads throw before any table is
            // cleared.
            var token = Core.session.ShipmentToken;
            var supplyChainId = Core.travel.SupplyChainId;


            // None of these DELETEs has a WHERE clause, so rows of every company are removed. Each
            // .Result waits, so the statements run one after another in this order.
            string query = $@"DELETE FROM activities_configuration;";
            var res =  database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM parameter;";
             res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM company;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM company_question;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM stop_activity;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM form;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM picture;";
            res = database.QueryAsync<int>(query).Result;

           query = $@"DELETE FROM stop_checklist;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM delivery_pack_file;";
            res = database.QueryAsync<int>(query).Result;

            query = $@"DELETE FROM delivery_pack;";
            res = database.QueryAsync<int>(query).Result;
        }
    }
}
