/*
 * Stores picture records keyed by IdPicture in an encrypted SQLite table and links them to forms
 * through IdForm. SaveItemAsync inserts or updates depending on whether the key already exists.
 * getPath and GetPicture join form and picture to pick pictures of one form, event type and
 * picture type.
 */
using DalraZo.Apps.Models;
using SQLite;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace DalraZo.Internal.Database.Models
{
    public class Picture
    {
        readonly SQLiteAsyncConnection database;

        public Picture( string dbPath)
        {
            SQLiteConnectionString connectionString = new SQLiteConnectionString(dbPath, storeDateTimeAsTicks: true, key: "DB_PASSPHRASE_PLACEHOLDER");
            database = new SQLiteAsyncConnection(connectionString);
            database.CreateTableAsync<PictureModel>().Wait();
        }

        public Task<PictureModel> GetItemAsync(long id)
        {
            // Yields null when no picture has this key, which SaveItemAsync uses to choose insert.
            return database.Table<PictureModel>().Where(i => i.IdPicture == id).FirstOrDefaultAsync();
        }

        public Task<List<PictureModel>> GetItemsAsync()
        {
            return database.Table<PictureModel>().OrderBy(i => i.IdPicture).ToListAsync();
        }

        public Task<int> SaveItemAsync(PictureModel item)
        {

            // Blocks on the lookup, then inserts a new key or updates an existing one, so repeated
            // saves of one IdPicture keep a single row.
            if (GetItemAsync(item.IdPicture).Result == null)
            {
                return database.InsertAsync(item);
            }
            else
            {
                return database.UpdateAsync(item);
            }

           
        }

        public Task<int> DeleteItemAsync(PictureModel item)
        {
            return database.DeleteAsync(item);
        }

        public Task<int> DeleteAllItemAsync()
        {
            // Clears the whole picture table.
            return database.DeleteAllAsync<PictureModel>();
        }

        public Task<List<PathModel>> getPath(object idForm, object eventType, object typePic)
        {
            // Returns Path plus the form's EventType for every picture of the given type attached
            // to the given form and event type.
            string sql = $@"
				SELECT Path, EventType
				FROM form AS f
					INNER JOIN picture AS p ON f.Id = p.IdForm
				WHERE
					f.Id = ?
					AND f.EventType = ?
					AND p.Type = ?";
            return database.QueryAsync<PathModel>(sql, idForm, eventType, typePic);
        }
        public Task<List<PictureModel>> GetPicture(object idForm, object eventType, object typePic)
        {
            // Same filter as getPath, but maps IdPicture and Path into PictureModel, leaving its
            // other fields at their defaults.
            string sql = $@"
				SELECT IdPicture, Path
				FROM form AS f
					INNER JOIN picture AS p ON f.Id = p.IdForm
				WHERE
					f.Id = ?
                    AND f.EventType = ?
                    AND p.Type = ?";
            return database.QueryAsync<PictureModel>(sql, idForm, eventType, typePic);
        }
        }
}
