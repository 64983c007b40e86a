/*
 * Stores archive rows and trims the archive and its argument rows down to the newest PendingIds.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
    public class Archive
    {
        readonly SQLiteAsyncConnection database;
        public Archive(string dbPath)
		{
			var conn = new SQLiteConnectionString(dbPath, true, "DATABASE_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(conn);
            database.CreateTableAsync<ArchiveModel>().Wait();
		}

        public async Task<int> SaveItemAsync(ArchiveModel item)
        {
            await database.InsertAsync(item);
            // Returns the highest Id after the insert, not the insert's row count.
            return await database.ExecuteScalarAsync<int>("SELECT MAX(Id) FROM archive");
        }

        /// <summary>
        /// Keeps only rows whose PendingId is among the limit highest in archive; with limit 100,
        /// every older PendingId is removed. Argument rows are trimmed first, while archive still
        /// holds the set that decides what to keep.
        /// </summary>
        public void deleteArchiveFull(object limit)
        {
            var sql = string.Format(
                @"
				DELETE FROM archive_args 
				WHERE PendingId NOT IN (
					SELECT PendingId 
					FROM archive 
					ORDER BY PendingId DESC
					LIMIT ?)");
            database.ExecuteScalarAsync<int>(sql, limit);

            var sql2 = string.Format(
                @"
				DELETE FROM archive
				WHERE PendingId NOT IN (
					SELECT PendingId 
					FROM archive
					ORDER BY PendingId DESC
					LIMIT ?)");
            database.ExecuteScalarAsync<int>(sql2, limit);
        }
    }
}
