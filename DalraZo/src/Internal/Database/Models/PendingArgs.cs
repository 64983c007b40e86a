/*
 * Wraps an encrypted SQLite connection for the pending_args table, which holds the positional
 * arguments of queued records. Rows are added one at a time, and a record's arguments are read
 * back in position order.
 */
using DalraZo.Apps.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DalraZo.Internal.Database.Models
{
    public class PendingArgs
    {
        readonly SQLiteAsyncConnection database;

        public PendingArgs(string dbPath)
        {
            SQLiteConnectionString connectionString = new SQLiteConnectionString(dbPath, storeDateTimeAsTicks: true, key: "DB_PASSPHRASE_PLACEHOLDER");
            database = new SQLiteAsyncConnection(connectionString);
            database.CreateTableAsync<PendingArgsModel>().Wait();
        }

        public Task<List<PendingArgsModel>> GetItemsAsync()
        {
            return database.Table<PendingArgsModel>().OrderBy(i => i.Id).ToListAsync();
        }

      

     

        public async Task<int> SaveItemAsync(PendingArgsModel item)
        {

            await database.InsertAsync(item);
            // last_insert_rowid gives the rowid of the most recent insert on this connection, so
            // the caller gets the new row's key.
            return await database.ExecuteScalarAsync<int>("SELECT last_insert_rowid()");




        }

        /// <summary>
        /// Only Value is selected, so other properties of each returned model keep their defaults;
        /// ORDER BY Pos returns arguments in their stored order.
        /// </summary>
        public Task<List<PendingArgsModel>> GetPendingArgsModels(object id)
        {
            string sql = @"
				SELECT Value 
				FROM pending_args 
				WHERE PendingId = ? 
				ORDER BY Pos";
            return database.QueryAsync<PendingArgsModel>(sql, id);
        }
    }
}
