/*
 * Creates the archive argument table and inserts rows into it, returning the new row's id.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
    public class ArchiveArgs
    {
        readonly SQLiteAsyncConnection database;

        public ArchiveArgs(string dbPath)
		{
			var conn = new SQLiteConnectionString(dbPath, true, "DATABASE_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(conn);
            database.CreateTableAsync<ArchiveArgsModel>().Wait();
		}

        public async Task<int> SaveItemAsync(ArchiveArgsModel item)
        {
            await database.InsertAsync(item);
            // last_insert_rowid() gives the rowid of the latest insert on this connection.
            return await database.ExecuteScalarAsync<int>("SELECT last_insert_rowid()");
        }
    }
}
