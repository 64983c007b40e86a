/*
 * Reads and writes CompanyDirectoryModel rows through a sqlite-net async connection. Single rows
 * use table calls, and the company dictionary and response-option lookups use raw SQL. The
 * constructor blocks until the table exists, so it must finish before any other call.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using DalraZo.Apps.Models;
using SQLite;


namespace DalraZo.Internal.Database.Models
{
	public class CompanyDirectory
	{
		readonly SQLiteAsyncConnection database;

		public CompanyDirectory(string dbPath)
		{

			var options = new SQLiteConnectionString(dbPath, true, key: "<DATABASE_KEY>");

			database = new SQLiteAsyncConnection(options);
			database.CreateTableAsync<CompanyDirectoryModel>().Wait();

		}

		public Task<CompanyDirectoryModel> GetItemAsync(long id)
		{
			return database.Table<CompanyDirectoryModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}

		public Task<List<CompanyDirectoryModel>> GetItemsAsync()
		{
			return database.Table<CompanyDirectoryModel>().ToListAsync();
		}


		public Task<int> SaveItemAsync(CompanyDirectoryModel item)
		{
			// Blocks on the lookup. A null result means no row has this Id, so the item is
			// inserted; otherwise the row with that Id is updated.
			if (GetItemAsync(item.Id).Result == null)
			{
				return database.InsertAsync(item);
			}
			else
			{
				return database.UpdateAsync(item);
			}
		}


		public Task<int> DeleteItemAsync(CompanyDirectoryModel item)
		{
			return database.DeleteAsync(item);
		}

		public Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<CompanyDirectoryModel>();
		}

		public Task<List<CompanyDirectoryModel>> GetCompanyDictionary(object companyId, object type)
		{
			// Returns the company's rows that have the given type or no type, sorted by the Order
			// column, which is quoted because ORDER is a keyword. A null type matches only untyped
			// rows, because Type = NULL is never true.
			string query = $@"
				SELECT *
                FROM company_dictionary
				WHERE CompanyId = ?
					AND (Type = ? or Type is null)
				ORDER BY `Order`";

			return database.QueryAsync<CompanyDirectoryModel>(query, new object[] { companyId, type });
		}

		public void deleteCompanyDictionary(object companyId)
		{
			string query = $@"DELETE FROM company_dictionary WHERE CompanyId = ?";

			// Waited for, so the rows saved next are not removed by it.
			int result = database.ExecuteScalarAsync<int>(query, new object[] { companyId }).Result;
		}

		public Task<List<CompanyDirectoryModel>> GetResponseOptions(object companyId, object question_id)
		{
			// Joins each STOP_CHECK_LIST question to the dictionary entries whose Type equals its
			// ResponseType. The arguments fill the ? marks in order, with companyId used twice.
			// Only Id, Code and Name are filled in the results.
			string query = $@"SELECT cd.Id , cd.Code, cd.Name
				FROM company_question AS q
				JOIN company_dictionary AS cd ON cd.Type = q.ResponseType 
				WHERE q.Id = ?
                    AND q.CompanyId = ?
                    AND cd.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST';";

			return database.QueryAsync<CompanyDirectoryModel>(query, new object[] { question_id, companyId, companyId });
		}


	}
}
