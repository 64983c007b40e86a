/*
 * Keeps company records keyed by CompanyId, lists them by name and saves them by insert-or-update.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
	public class Company
    {
		readonly SQLiteAsyncConnection database;

		public Company(string dbPath)
		{
			var conn = new SQLiteConnectionString(dbPath, true, "DATABASE_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(conn);
			database.CreateTableAsync<CompanyItem>().Wait();
		}
        
		/// <summary>
		/// Matches on CompanyId rather than an Id column, and yields null when no company has that
		/// id.
		/// </summary>
		public Task<CompanyItem> GetItemAsync(long id)
        {
			return database.Table<CompanyItem>().Where(i => i.CompanyId == id).FirstOrDefaultAsync();
		}

		public  Task<List<CompanyItem>> GetItemsAsync()
		{
			return database.Table<CompanyItem>().OrderBy(i => i.CompanyName).ToListAsync();
		}

		/// <summary>
		/// Blocks on the CompanyId lookup: if no company is stored under that id the item is
		/// inserted, otherwise the stored row is updated.
		/// </summary>
		public Task<int> SaveItemAsync(CompanyItem item)
		{
			if( GetItemAsync(item.CompanyId).Result == null )
			{
				return database.InsertAsync(item);
			}else{
				return database.UpdateAsync(item);
			}
		}
		public Task<int> DeleteItemAsync(CompanyItem item)
		{
			return database.DeleteAsync(item);
		}
		public Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<CompanyItem>();

		}
	}
}
