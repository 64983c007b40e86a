/*
 * Wraps an encrypted SQLite connection for queued records in the pending table and their
 * positional arguments in pending_args. SaveItemAsync inserts a record and reports its Id, and
 * deletePending removes a record's arguments before the record itself. PendingRegisters checks
 * whether any queued record already carries a given pair of argument values.
 */
using DalraZo.Apps.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
    public class Pending
    {
        readonly SQLiteAsyncConnection database;

        public Pending(string dbPath)
        {
            // The key opens the database file encrypted, and storeDateTimeAsTicks saves DateTime
            // values as tick counts.
            SQLiteConnectionString connectionString = new SQLiteConnectionString(dbPath, storeDateTimeAsTicks: true, key: "DB_PASSPHRASE_PLACEHOLDER");
            database = new SQLiteAsyncConnection(connectionString);
            // Blocking here means the table exists before any other method on this instance runs.
            database.CreateTableAsync<PendingModel>().Wait();
        }

        public Task<List<PendingModel>> GetItemsAsync()
        {
            return database.Table<PendingModel>().OrderBy(i => i.Id).ToListAsync();
        }

        public async Task<int> SaveItemAsync(PendingModel item)
        {

            await database.InsertAsync(item);

            // Reports the largest Id in the table, which is the new row's Id when Ids grow with
            // each insert.
            return (await database.ExecuteScalarAsync<int>(@"SELECT MAX(Id) FROM pending")); ;
        }




        public void deletePending(object id)
        {
           

            // Arguments go first so no pending_args row is left pointing at a deleted record.
            string sql = $@"
				DELETE FROM pending_args 
				WHERE PendingId = ?";

            // Blocks on each delete so the method returns only after both statements finish.
            database.ExecuteScalarAsync<int>(sql, id).Wait();

            sql = $@"
				DELETE FROM pending 
				WHERE Id = ?";

            database.ExecuteScalarAsync<int>(sql, id).Wait();
        }


        public Task<int> getPendingCount()
        {
            string sql = @"
				SELECT count(Id) 
				FROM pending";

            return database.ExecuteScalarAsync<int>(sql);
        }

        public bool PendingRegisters(object stop_id, object event_type_id)
        {

            // The self-joins keep records whose argument at Pos 3 equals stop_id and at Pos 2
            // equals event_type_id; with stop 12 and event 4, a record with those two values
            // matches.
            string sql = $@"
				SELECT pa.* 
				FROM pending_args as pa
					INNER JOIN pending_args as p3 ON pa.PendingId = p3.PendingId AND p3.Pos = 3 AND p3.Value = ?
					INNER JOIN pending_args as p2 ON pa.PendingId = p2.PendingId AND p2.Pos = 2 AND p2.Value = ?
				WHERE p3.PendingId = p2.PendingId";

            // Blocks on the query; any matching row means true.
            return database.QueryAsync<PendingArgsModel>(sql, stop_id, event_type_id).Result.Count > 0;
        }
    }
}
