/*
 * Keeps per-stop event forms and the pictures attached to them in SQLite. saveForm creates a form
 * and returns its row id; later calls fill in notes, coordinates and rejection, and updateFormSave
 * marks it saved. Several methods spread one form's state to other forms. Some group by
 * stop_activity rows that share a supply chain and location, others by stop. Through this
 * grouping, a save, coordinates, pictures or a new form for one activity is repeated for the rest
 * of its group.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SQLite;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
	public class Form
	{
		#region ibDBSqlite implementation
		readonly SQLiteAsyncConnection database;
		public Form(string dbPath)
		{
			var connectionString = new SQLiteConnectionString(dbPath,true, key: "DB_ENCRYPTION_KEY_PLACEHOLDER");
			database = new SQLiteAsyncConnection(connectionString);
			database.CreateTableAsync<FormModel>().Wait();
		}
		public  Task<FormModel> GetItemAsync(long id)
		{
			return database.Table<FormModel>().Where(i => i.Id == id).FirstOrDefaultAsync();
		}
		public  Task<List<FormModel>> GetItemsAsync()
		{
			return database.Table<FormModel>().ToListAsync();
		}
		public  Task<int> SaveItemAsync(FormModel item)
		{
			if (GetItemAsync(item.Id).Result != null)
			{
				return database.UpdateAsync(item);
			}
			else
			{
				return database.InsertAsync(item);
			}
		}
		public  Task<int> DeleteItemAsync(FormModel item)
		{
			return database.DeleteAsync(item);
		}
		public  Task<int> DeleteAllItemAsync()
		{
			return database.DeleteAllAsync<FormModel>();
		}
		#endregion

		/// <summary>
		/// The save is waited for, so last_insert_rowid() reads the id of the form just inserted on
		/// this connection.
		/// </summary>
		public Task<int> saveForm(long supplyChainId, long activityDetailId, long stopId, string idEvent, long saved = 0)
        {
            // A new FormModel keeps Id 0, so SaveItemAsync inserts it unless a row with Id 0
            // exists.
            SaveItemAsync(new FormModel { SupplyChainId = supplyChainId, ActivityDetailId = activityDetailId, StopId = stopId, EventType = idEvent, Saved = saved }).Wait();
            return database.ExecuteScalarAsync<int>("SELECT last_insert_rowid()");
        }
      
        public void updateFormNotes(object id, string notes)
        {
            string query = $@"
				UPDATE form 
				SET Notes = ? 
				WHERE Id = ?;";
            // Blocks until the notes are written, replacing any earlier notes.
            int rsp = database.ExecuteScalarAsync<int>(query, notes, id).Result;
        }


        public Task<List<FormModel>> getNotesByFormId(object formId)
        {
            // Only Notes is filled in the returned models. A null value comes back as an empty
            // string, and an unknown id gives an empty list.
            string query = $@"
                    SELECT COALESCE(Notes,'') as Notes
                    FROM form 
                    WHERE 
                    Id = ? ;";
            return database.QueryAsync<FormModel>(query, formId);
        }

        /// <summary>
        /// Event types that already have a saved form for this activity detail.
        /// </summary>
        public Task<List<EventTypeName>> getFormEventType(object activityDetailId)
        {
            string query = $@"
				SELECT EventType 
				FROM form 
				WHERE ActivityDetailId = ? 
					AND Saved = 1";
            return database.QueryAsync<EventTypeName>(query, activityDetailId);
        }

		/// <summary>
		/// Returns event types completed across a whole group. The group is every stop_activity row
		/// with the same supply chain and location as activityDetailId and TypeFlow equal to
		/// FlowActive. One subquery counts saved forms per event type, the other counts all forms,
		/// and the join keeps a type only when both counts match. For example, three forms with
		/// three saved is kept; with two saved it is left out.
		/// </summary>
		public Task<List<EventTypeName>> getFormEventType(object activityDetailId, object FlowActive)
        {
            string query = $@"SELECT
                SupplyChainId,
                LocationId
                FROM stop_activity
                WHERE ActivityDetailId = ?;";

            // Precondition: activityDetailId must have a stop_activity row, otherwise indexing [0]
            // throws. When there are several, the first one decides the group.
            TrackItem item = database.QueryAsync<TrackItem>(query, activityDetailId).Result[0];


            query = $@"					
                SELECT done.EventType		
                from 	
                (SELECT
                count(f.EventType) as Total,
                f.EventType
                FROM  stop_activity as sa 
                JOIN form as f ON sa.StopId =  f.StopId
                WHERE sa.SupplyChainId = ?
                and sa.LocationId = ?
                and sa.TypeFlow = ?
                and f.Saved = 1
                group by f.EventType) as done
                JOIN 
                (SELECT  count(f.EventType) as Total,
                f.EventType
                FROM  stop_activity as sa 
                JOIN form as f ON sa.StopId =  f.StopId
                WHERE sa.SupplyChainId = ?
                and sa.LocationId = ?
                and sa.TypeFlow = ?
                group by f.EventType) as tot 
                on tot.total = done.Total  and done.EventType = tot.EventType;";
            // The group keys are bound twice, once for each subquery.
            return database.QueryAsync<EventTypeName>(query, item.SupplyChainId, item.LocationId, FlowActive, item.SupplyChainId, item.LocationId, FlowActive);
        }


		/// <summary>
		/// Lists stop, activity detail and number for every activity in the supply chain at the
		/// location of activityDetailId. The subquery resolves that location; if it finds none, the
		/// comparison is null and no row is returned.
		/// </summary>
		public Task<List<TrackItem>> getOrdersListByOneActDetailId(object supplyChainId, object activityDetailId)
        {
            string query = $@"
					    SELECT distinct a.StopId, 
                        a.ActivityDetailId,
                        a.ActivityNum
                        FROM stop_activity as a
                        WHERE a.SupplyChainId = ?
                            AND (SELECT distinct st.LocationId FROM stop_activity as st WHERE st.ActivityDetailId = ?) = a.LocationId;";
            return database.QueryAsync<TrackItem>(query, supplyChainId, activityDetailId);
        }

		/// <summary>
		/// Returns the id of the first form for this activity detail and event type, or 0 when none
		/// exists. Only the Id column of SELECT * is mapped.
		/// </summary>
		public long getFormId(object activityDetailId, object eventId)
        {
            string query = $@"
				SELECT * 
				FROM form 
				WHERE ActivityDetailId = ? 
					AND EventType = ?";
            List<FormId> res = database.QueryAsync<FormId>(query, activityDetailId, eventId).Result;
            if (res.Count > 0)
            {
                return res[0].Id;
            }
            else
            {
                return 0;
            }
        }

        public Task<List<FormItem>> getForm(object idForm)
        {
            // Missing coordinates default to '0', and missing event type and rejection default to
            // empty text. EventDate is not read from the row; it is the current UTC time from
            // CURRENT_TIMESTAMP at query time.
            string query = $@"
				SELECT  ifnull(Latitude, '0')[Latitude], ifnull(Longitude, '0')[Longitude], ifnull(EventType, '')[EventType], StopId, CURRENT_TIMESTAMP[EventDate], ifnull(Rejection, '')[Rejection]
				FROM form 
				WHERE Id = ?";
            return database.QueryAsync<FormItem>(query, idForm);
        }

		public void updateFormSave(object idForm)
        {
            string query = $@"
				UPDATE form 
				SET Saved = 1 
				WHERE Id = ?";
            // Blocks until the form is marked saved.
            int rsp = database.ExecuteScalarAsync<int>(query, idForm).Result;
        }

		/// <summary>
		/// Creates a form with the same event type and saved flag for every other activity in the
		/// group of activityDetailId (same supply chain and location). The given activity is
		/// excluded by the &lt;&gt; test and gets no form here. Nothing is inserted when the
		/// activity is unknown or alone at its location.
		/// </summary>
		public void saveFormGroup(object supplyChainId, object activityDetailId, object stopId, object idEvent, object saved) 
        {
            string query = $@"SELECT
                SupplyChainId,
                LocationId
                FROM stop_activity
                WHERE ActivityDetailId = ?";
            List<StockActivity> stock = database.QueryAsync<StockActivity>(query, activityDetailId).Result;
            if (stock.Count > 0)
            {
                query = $@"SELECT
                    SupplyChainId,
                    ActivityDetailId,
                    StopId
                    FROM stop_activity
                    WHERE LocationId = ?
                    AND SupplyChainId = ?
                    AND ActivityDetailId <> ?";
                stock = database.QueryAsync<StockActivity>(query, stock[0].LocationId, stock[0].SupplyChainId, activityDetailId).Result;
                if (stock.Count > 0)
                {
                    foreach (StockActivity item in stock)
                    {
                        // Each insert blocks before the next one starts.
                        string supChain = item.SupplyChainId.ToString() ?? "";
                        string actDetail = item.ActivityDetailId.ToString() ?? "";
                        string iStop = item.StopId.ToString() ?? "";
                        string iEvent = idEvent.ToString() ?? "";

                        query = $@"
					            INSERT INTO form (SupplyChainId, ActivityDetailId, StopId, EventType, Saved)
					            SELECT ?, ?, ?, ?, ?";
                        int rsp = database.ExecuteScalarAsync<int>(query, supChain, actDetail, iStop, iEvent, saved).Result;
                    }
                }
            }
        }

		/// <summary>
		/// Marks as saved the forms with this form's event type, for every activity at the location
		/// and supply chain of the form's stop. The group is found from StopId, so it includes the
		/// form's own activity. Returns without change when the form or its stop is unknown.
		/// </summary>
		public void updateFormGroup(object formId)
        {
            string query = $@"SELECT StopId, EventType AS Event FROM form WHERE Id = ?";
            List<StockActivityEvent> stock = database.QueryAsync<StockActivityEvent>(query, formId).Result;
            if (stock.Count > 0)
            {
                string eventName = stock[0].Event;
                // Only the first stop_activity row of the stop picks the location and supply
                // chain.
                query = $@"SELECT LocationId, SupplyChainId FROM stop_activity WHERE StopId = ?";
                List<StockActivity> result = database.QueryAsync<StockActivity>(query, stock[0].StopId).Result;
                if (result.Count > 0)
                {
                    query = $@"SELECT ActivityDetailId FROM stop_activity WHERE LocationId = ? AND SupplyChainId = ?";
                    result = database.QueryAsync<StockActivity>(query, result[0].LocationId, result[0].SupplyChainId).Result;
                    if (result.Count > 0)
                    {
                        foreach (StockActivity item in result)
                        {
                            string actDetail = item.ActivityDetailId.ToString() ?? "";
                            query = $@"UPDATE form SET Saved = 1 WHERE ActivityDetailId = ? AND EventType = ?";
                            int rsp = database.ExecuteScalarAsync<int>(query, actDetail, eventName).Result;
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Uses the same group lookup as updateFormGroup, but copies the given coordinates to the
		/// group's forms of that event type instead of setting Saved.
		/// </summary>
		public void updateFormGroupCoord(object formId, object latitude, object longitude)
        {
            string query = $@"SELECT StopId, EventType AS Event FROM form WHERE Id = ?";
            List<StockActivityEvent> stock = database.QueryAsync<StockActivityEvent>(query, formId).Result;
            if (stock.Count > 0)
            {
                string eventName = stock[0].Event;
                query = $@"SELECT LocationId, SupplyChainId FROM stop_activity WHERE StopId = ?";
                List<StockActivity> result = database.QueryAsync<StockActivity>(query, stock[0].StopId).Result;
                if (result.Count > 0)
                {
                    query = $@"SELECT ActivityDetailId FROM stop_activity WHERE LocationId = ? AND SupplyChainId = ?";
                    result = database.QueryAsync<StockActivity>(query, result[0].LocationId, result[0].SupplyChainId).Result;
                    if (result.Count > 0)
                    {
                        foreach (StockActivity item in result)
                        {
                            string actDetail = item.ActivityDetailId.ToString() ?? "";
                            query = $@"UPDATE form SET Latitude = ?, Longitude = ? WHERE ActivityDetailId = ? AND EventType = ?";
                            int rsp = database.ExecuteScalarAsync<int>(query, latitude, longitude, actDetail, eventName).Result;
                        }
                    }
                }
            }
        }


		/// <summary>
		/// Ids of forms at the stop for this event type that are not yet saved.
		/// </summary>
		public Task<List<FormId>> GetActivitiesGroupingWithoutSave(object idStop, object eventType)
        {
            string query = $@"
				SELECT Id
                FROM form 
                WHERE 
                    StopId = ?
                    AND Saved = 0
                    AND EventType = ?";
            return database.QueryAsync<FormId>(query, idStop, eventType);
        }

		/// <summary>
		/// Copies one form's coordinates and rejection to every form at the same stop with the
		/// given event type, the source form included. Then each of those forms that is unsaved and
		/// has no type-2 picture gets a copy of every type-2 picture path of the source form.
		/// </summary>
		public void updateFormGrouping(object idForm, object eventType)
        {
            string query = $@"SELECT Latitude, Longitude, Rejection, StopId FROM form WHERE Id = ?";
            List<FormModel> dataForm = database.QueryAsync<FormModel>(query, idForm).Result;
            if (dataForm.Count > 0)
            {
                query = $@"UPDATE form SET Latitude = ?, Longitude = ?, Rejection = ? WHERE StopId = ? AND EventType = ?";
                // Blocks until the update finishes, so the grouped forms carry the rejection before
                // they are read again.
                database.ExecuteScalarAsync<int>(query, dataForm[0].Latitude, dataForm[0].Longitude, dataForm[0].Rejection, dataForm[0].StopId, eventType).Wait();

                // Only the source form's type-2 pictures are copied; with none, the method ends
                // after the coordinate update.
                query = $@"SELECT Path FROM picture WHERE IdForm = ? AND Type = 2;";
                List<PathPicture> dataPicture = database.QueryAsync<PathPicture>(query, idForm).Result;

                if (dataPicture.Count > 0)
                {
                    // The LEFT JOIN with IdPicture IS NULL keeps only forms without a type-2
                    // picture, so the source form is skipped.
                    query = $@"SELECT fd.Id 
                    FROM form AS f
	                    INNER JOIN form as fd ON f.StopId = fd.StopId
	                    LEFT JOIN picture AS p ON fd.Id = p.IdForm AND Type = 2
                    WHERE 
	                    f.Id = ?
	                    AND IdPicture IS NULL
	                    AND fd.Saved = 0
	                    AND fd.EventType = ?";
                    List<FormId> formData = database.QueryAsync<FormId>(query, idForm, eventType).Result;

                    if (formData.Count > 0)
                    {
                        // Each path is inserted once per target form; for example, two pictures
                        // and three target forms give six new picture rows sharing two paths.
                        for (int index = 0; index < dataPicture.Count; index++)
                        {
                            for (int i = 0; i < formData.Count; i++)
                            {
                                query = $@"INSERT INTO picture (IdForm, Path, Type) VALUES
                                    (?, ?, 2)";
                                int rsp = database.ExecuteScalarAsync<int>(query, formData[i].Id, dataPicture[index].Path).Result;
                            }
                        }
                    }
                }
            }
        }
	}

    /// <summary>
    /// Row shape for the Path column of picture queries.
    /// </summary>
    public class PathPicture
    {
        public string Path { get; set; }
    }

	/// <summary>
	/// Row shape shared by several stop_activity queries; each query selects only some columns, and
	/// the others keep their default 0.
	/// </summary>
	public class StockActivity
    {
        public long SupplyChainId { get; set; }
        public long LocationId { get; set; }
        public long ActivityDetailId { get; set; }
        public long StopId { get; set; }
    }

	/// <summary>
	/// Row shape for a form's stop and event type; Event is filled through the EventType AS Event
	/// alias.
	/// </summary>
	public class StockActivityEvent
    {
        public long StopId { get; set; }
        public string Event { get; set; }
	}

    /// <summary>
    /// Row shape returned by getForm, with every value as text except StopId.
    /// </summary>
    public class FormItem
    {
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string EventType { get; set; }
        public string EventDate { get; set; }
        public long StopId { get; set; }
        public string Rejection { get; set; }
    }


    /// <summary>
    /// Row shape used when only a form id is needed; other selected columns are ignored.
    /// </summary>
    public class FormId
    {
        public long Id { get; set; }
    }
}
