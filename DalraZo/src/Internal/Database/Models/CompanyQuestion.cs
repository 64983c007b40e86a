/*
 * Reads and writes CompanyQuestionModel rows through a sqlite-net async connection. The
 * constructor blocks until the table exists. Every other method returns a task, except
 * deleteCompanyQuestion, which blocks until done.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using DalraZo.Apps.Models;
using SQLite;


namespace DalraZo.Internal.Database.Models
{
	public class CompanyQuestion
	{
		readonly SQLiteAsyncConnection database;

		public CompanyQuestion(string dbPath)
		{

			var options = new SQLiteConnectionString(dbPath, true, key: "<DATABASE_KEY>");

			database = new SQLiteAsyncConnection(options);
			database.CreateTableAsync<CompanyQuestionModel>().Wait();

		}

		public Task<CompanyQuestionModel> GetItemAsync(long id)
		{
			// FirstOrDefaultAsync yields null when no row has this Id, which SaveItemAsync relies
			// on.
			return database.Table<CompanyQuestionModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}

		public Task<List<CompanyQuestionModel>> GetItemsAsync()
		{
			return database.Table<CompanyQuestionModel>().ToListAsync();
		}


		public Task<int> SaveItemAsync(CompanyQuestionModel item)
		{
			// Blocks on the lookup. A null result means no row has this Id, so the item is
			// inserted; otherwise it is updated.
			if (GetItemAsync(item.Id).Result == null)
			{
				return database.InsertAsync(item);
			}
			else
			{
				return database.UpdateAsync(item);
			}
		}


		public Task<int> DeleteItemAsync(CompanyQuestionModel item)
		{
			return database.DeleteAsync(item);
		}

		public Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<CompanyQuestionModel>();
		}

		public void deleteCompanyQuestion(object companyId)
		{
			// Removes only the given company's questions and leaves other companies' rows.
			string query = $@"DELETE FROM company_question WHERE CompanyId = ?";

			// Waited for, so the rows saved next are not removed by it; its row count is discarded.
			int result = database.ExecuteScalarAsync<int>(query, new object[] { companyId }).Result;
		}

	}
}
