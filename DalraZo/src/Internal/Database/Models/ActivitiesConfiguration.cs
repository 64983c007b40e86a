/*
 * Wraps one SQLite table of activity and configuration rows keyed by company. The constructor
 * makes sure the table exists; callers then list rows, insert them, query by company plus Activity
 * and Type, and delete by company or all at once. Rows of Type 'Configuration' and 'Activity'
 * share the table and are told apart only by that column.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
	public class ActivitiesConfiguration
    {
		readonly SQLiteAsyncConnection database;
		
        /// <summary>
        /// Blocks on table creation so no query runs before the table exists. The second argument,
        /// true, makes sqlite-net store DateTime values as ticks.
        /// </summary>
        public ActivitiesConfiguration(string dbPath)
		{
			var conn = new SQLiteConnectionString(dbPath, true, "DATABASE_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(conn);
			database.CreateTableAsync<ActivitiesConfigurationModel>().Wait();

		}
        public Task<List<ActivitiesConfigurationModel>> GetItemsAsync()
		{
			return database.Table<ActivitiesConfigurationModel>().OrderBy(i => i.Id).ToListAsync();
		}
		public async Task<int> SaveItemAsync(ActivitiesConfigurationModel item)
        {
			await database.InsertAsync(item);
			// Returns the largest Id in the table after the insert, not InsertAsync's row count.
			return await database.ExecuteScalarAsync<int>("SELECT MAX(Id) FROM activities_configuration");
		}

		public Task<List<ActivitiesConfigurationModel>> GetConfigurationForCompanyAsync(long companyId, string configuration)
		{
			var query = string.Format("SELECT * FROM activities_configuration WHERE CompanyId = ? AND Activity = ? AND Type = 'Configuration'");
			return database.QueryAsync<ActivitiesConfigurationModel>(query, companyId, configuration);
		}

		public Task<List<ActivitiesConfigurationModel>> GetActivityForCompanyAsync(long companyId, string activity)
		{
			var query = string.Format("SELECT * FROM activities_configuration WHERE CompanyId = ? AND Activity = ? AND Type = 'Activity'");
			return database.QueryAsync<ActivitiesConfigurationModel>(query, companyId, activity);
		}


		/// <summary>
		/// Removes every row of the company, whatever its Type.
		/// </summary>
		public Task<int> DeleteConfigurationsToCompany(long companyId)
		{
			var query = string.Format("DELETE FROM activities_configuration WHERE CompanyId = ?");
			return database.ExecuteScalarAsync<int>(query, companyId);
		}
		public Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<ActivitiesConfigurationModel>();

		}
		
		

	}
}
