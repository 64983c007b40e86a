/*
 * Wraps one sqlite-net async connection with queries and updates over stop rows in the
 * stop_activity table and the form, delivery_pack and checklist tables linked to them. Read
 * methods build raw SQL, in several cases choosing filter, grouping and ORDER BY fragments from
 * JSON settings returned by Config.GetActivityConfiguration, and map the rows onto small result
 * types. Write methods mark stops finished, lock and unlock them through FlowState, set the
 * ShowDate that decides when a stop is listed, and edit forms that are not yet saved. The
 * constructor blocks until the TrackItem table exists, so it completes before any other call can
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Newtonsoft.Json.Linq;
using DalraZo.Apps.Models;

namespace DalraZo.Internal.Database.Models
{
    /// <summary>
    /// Some methods block on .Result or .Wait() and return plain values or void, so their writes
    /// have finished when they return. The others hand back the pending Task, and the caller
    /// decides when to await it.
    /// </summary>
    public class Track
    {
        /// <summary>
        /// One connection is shared by every method. It is opened in the constructor and, being
        /// readonly, is never replaced afterwards.
        /// </summary>
        readonly SQLiteAsyncConnection database;
        public Track(string dbPath)
        {
            // The second argument tells sqlite-net to store DateTime values as ticks. The key is
            // passed to the connection when it opens the file at dbPath.
            SQLiteConnectionString dataBaseDB = new SQLiteConnectionString(dbPath, true, key: "YOUR_DATABASE_KEY");
            database = new SQLiteAsyncConnection(dataBaseDB);
            // Blocks until TrackItem's table is created or migrated, so every later query can rely
            // on it. A failure here surfaces from Wait wrapped in an AggregateException.
            database.CreateTableAsync<TrackItem>().Wait();
        }
        public Task<TrackItem> GetItemAsync(long id)
        {
            // Matches on StopId rather than the primary key and returns the first match, or null
            // when there is none. SaveItemAsync relies on this null to choose between insert and
            // update.
            return database.Table<TrackItem>().Where(i => i.StopId == id).FirstOrDefaultAsync();
        }
        public Task<List<TrackItem>> GetItemsAsync()
        {
            return database.Table<TrackItem>().ToListAsync();
        }
        public Task<int> SaveItemAsync(TrackItem item)
        {
            // Blocks on the StopId lookup first. When no row has this StopId the item is inserted;
            // otherwise UpdateAsync is called, which sqlite-net matches on TrackItem's declared
            // primary key.
            if (GetItemAsync(item.StopId).Result == null)
                return database.InsertAsync(item);
            else
                return database.UpdateAsync(item);
        }
        public Task<int> DeleteItemAsync(TrackItem item)
        {
            return database.DeleteAsync(item);
        }
        public Task<int> DeleteAllItemAsync()
        {
            return database.DeleteAllAsync<TrackItem>();
        }
        /// <summary>
        /// Lists stops at the same location as activityDetailId within supplyChainId that still
        /// carry an unsaved form of event_type. The sort order comes from the "orders"
        /// configuration.
        /// </summary>
        public Task<List<TrackItem>> getOrdersListWithEvent(
            object supplyChainId,
            string companyId,
            string work_space,
            object activityDetailId,
            object event_type
        )
        {
            // A missing key makes the JObject indexer return null, so the chained index throws.
            // Each read below is wrapped so that a missing setting is only logged and keeps its
            // default.
            var configurations = JObject.Parse(Config.GetActivityConfiguration("orders"));
            string order_value_type = null;
            string showOrder = "";
            string orderTypeShow = "";
            string order_type = "";
            try
            {
                order_value_type = configurations["order_value_type"]["type"].ToString();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            try
            {
                // Only the exact string "desc" is kept; any other value becomes empty, so only
                // that one keyword can reach the ORDER BY clause.
                order_type = configurations["order_type"]["desc"].ToString();
                if (order_type != "desc")
                {
                    order_type = "";
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            if (order_value_type != null)
            {

                // Maps the configured name to a fixed column fragment. Unknown names leave
                // orderTypeShow empty, and rows are then sorted by LocationType alone. Example:
                // "delivery_sequence" with desc "desc" gives "order by a.LocationType,
                // a.DeliverySequence desc", where desc applies only to DeliverySequence and
                // LocationType stays ascending.
                switch (order_value_type)
                {
                    case "ad_entrance":
                        orderTypeShow = ", a.ApptDateEntrance";
                        break;
                    case "delivery_sequence":
                        orderTypeShow = ", a.DeliverySequence";
                        break;
                }
            }
            // The subselect resolves the LocationId of activityDetailId, so stops of every
            // activity at that location are listed. Because f.EventType = ? sits in WHERE and not
            // in the join, stops without a form of that type drop out. The surviving rows are
            // therefore those whose matching form has Saved = 0.
            showOrder = $@"
					    SELECT a.StopId, 
                        a.ActivityDetailId AS ActivityDetailId,
                        a.ActivityNum AS ActivityNum,
                        TypeFlow, 
                        COUNT(f.Id), 
                        ApptDateEntrance AS Events, 
                        a.DeliverySequence, 
                        a.LocationType
                        FROM stop_activity as a
                            LEFT JOIN form as f on a.StopId = f.StopId
                        WHERE a.SupplyChainId = ?
                            AND(SELECT distinct st.LocationId FROM stop_activity as st WHERE st.ActivityDetailId = ?) = a.LocationId
                            AND(f.Id IS NULL OR f.Saved = 0)
                            AND (a.Status <> 'finish' OR a.Status IS NULL)
                            AND (a.FlowState IS NULL OR a.FlowState = 0)
                            AND f.EventType = ?
                        GROUP BY a.SupplyChainId,a.ActivityDetailId, TypeFlow, ApptDateEntrance, a.DeliverySequence, a.LocationType
                        order by  a.LocationType{orderTypeShow} {order_type};";

            // Arguments bind in placeholder order: supply chain first, then the activity detail
            // used by the subselect, then the event type.
            return database.QueryAsync<TrackItem>(showOrder, supplyChainId, activityDetailId, event_type);
        }

        /// <summary>
        /// Returns the ids of forms with event type eventId on every stop that shares the
        /// activity's supply chain and location.
        /// </summary>
        public Task<List<FormModel>> getAllFormsIds(object ActivitydetailId, object eventId)
        {
            string sql = $@"SELECT
                SupplyChainId,
                LocationId
                from
                stop_activity
                where ActivityDetailId = ? limit 1;";
            // Blocks on the first stop row of the activity and reads only its SupplyChainId and
            // LocationId. If no row matches, indexing [0] throws.
            var ssql = database.QueryAsync<TrackItem>(sql, ActivitydetailId).Result[0];

            // The join matches both SupplyChainId and StopId, so only forms of stops in the same
            // chain at that location are returned. Both saved and unsaved forms are included.
            sql = $@"
                    SELECT f.Id,f.StopId FROM form as f
                    JOIN stop_activity as sa on sa.SupplyChainId = f.SupplyChainId 
                    AND sa.StopId = f.StopId
                    WHERE sa.SupplyChainId = ?
                    AND sa.LocationId = ?
                    and f.EventType = ?";
            return database.QueryAsync<FormModel>(sql, ssql.SupplyChainId, ssql.LocationId, eventId);
        }

        /// <summary>
        /// Inserts or refreshes one stop row from a dictionary keyed by snake_case names. The
        /// stored CompanyId comes from the argument, not from the dictionary.
        /// </summary>
        public void saveActivity(long CompanyId, Dictionary<string, dynamic> d)
        {
            string sql = $@"SELECT * FROM stop_activity WHERE ActivityDetailId = ?";

            // If a row for this activity detail already exists, only its TypeFlow is refreshed and
            // every other stored field stays as it is.
            if (database.QueryAsync<TrackItem>(sql, d["activity_detail_id"]).Result.Count > 0)
            {
                sql = $@"UPDATE stop_activity SET TypeFlow = ? WHERE ActivityDetailId = ?;";
                // QueryAsync runs the UPDATE and the resulting list is discarded. .Result blocks
                // until the statement finishes.
                var updated = database.QueryAsync<int>(sql, d["type_flow"], d["activity_detail_id"]).Result;
            }
            else
            {
                long companyinternal = CompanyId;
                // Every key read below must be present, or the Dictionary indexer throws
                // KeyNotFoundException. Each dynamic value is converted to its property type at
                // runtime, and a value of an incompatible type throws at that assignment.
                var item = new TrackItem();
                item.StopId = d["stop_id"];
                item.CompanyId = companyinternal;
                item.SupplyChainId = d["supply_chain_id"];
                item.ActivityDetailId = d["activity_detail_id"];
                item.Shipment = d["shipment"];
                item.ActivityNum = d["activity_num"];
                item.ActivityPart = d["activity_part"];
                item.AuthorizedPersonName = d["authorized_person_name"];
                item.AuthoriedPersonFiscalCode = d["authorized_person_fiscal_code"];
                item.LocationId = d["location_id"];
                item.LocationName = d["location_name"];
                item.Street = d["street"];
                item.DeliveryZone = d["delivery_zone"];
                item.PhoneLandLine = d["phone_land_line"];
                item.PhoneCell = d["phone_cell"];
                item.ApptDateEntrance = d["appt_date_entrance"];
                item.ApptDateExit = d["appt_date_exit"];
                item.Ticket = d["ticket"];
                item.Latitude = d["latitude"];
                item.Longitude = d["longitude"];
                item.TypeFlow = d["type_flow"];
                item.QrParam = d["qr_param"];
                item.DeliverySequence = d["delivery_sequence"];
                item.LocationType = d["location_type"];
                item.LegacyCode = d["legacy_code"];
                item.PalletsChepPlanned = d["pallets_chep_planned"];
                item.PalletsWhitePlanned = d["pallets_white_planned"];
                item.PalletsAux1Planned = d["pallets_aux1_planned"];
                item.AgreementChep = d["agreement_chep"];
                item.ContactPersonName = d["contact_person_name"];
                item.ContactPersonMail = d["contact_person_mail"];
                item.Aux1 = d["aux_1"];

                // Goes through SaveItemAsync, so the insert-or-update choice is made on StopId,
                // not on ActivityDetailId. .Result blocks until the write completes.
                var result = SaveItemAsync(item).Result;
            }
        }
        /// <summary>
        /// Deletes this company's rows and also any row whose CompanyId is null. The task is
        /// returned unawaited.
        /// </summary>
        public Task<int> cleanActivity(long CompanyId)
        {
            string sql = $@"DELETE FROM stop_activity WHERE CompanyId IS NULL OR CompanyId = ?";

            return database.ExecuteScalarAsync<int>(sql, CompanyId);
        }
        /// <summary>
        /// For a company's LOAD and DELIVERY_RT rows that have an exit time, computes ShowTime as
        /// that many minutes before ApptDateExit. Example: MinuteShow "30" becomes the modifier
        /// "-30 minute", so an exit at 14:00 gives a ShowTime of 13:30. A non-numeric MinuteShow
        /// makes SQLite's DATETIME return NULL.
        /// </summary>
        public Task<List<TrackTime>> GetSourceApptExit(long CompanyId, string MinuteShow)
        {

            MinuteShow = "-" + MinuteShow + " minute";

            string sql = $@"SELECT SupplyChainId, ApptDateExit, DATETIME(ApptDateExit, ?) AS ShowTime
                FROM stop_activity WHERE CompanyId = ? AND (TypeFlow = 'DELIVERY_RT' OR TypeFlow = 'LOAD') AND ApptDateExit IS NOT NULL;";
            return database.QueryAsync<TrackTime>(sql, MinuteShow, CompanyId);
        }
        /// <summary>
        /// Same computation as the overload above, limited to one supply chain.
        /// </summary>
        public Task<List<TrackTime>> GetSourceApptExit(long CompanyId, string MinuteShow, long supply_chain_id)
        {

            MinuteShow = "-" + MinuteShow + " minute";

            string sql = $@"SELECT SupplyChainId, ApptDateExit, DATETIME(ApptDateExit, ?) AS ShowTime
                FROM stop_activity WHERE CompanyId = ? AND (TypeFlow = 'DELIVERY_RT' OR TypeFlow = 'LOAD') AND SupplyChainId = ? AND ApptDateExit IS NOT NULL;";
            return database.QueryAsync<TrackTime>(sql, MinuteShow, CompanyId, supply_chain_id);
        }
        /// <summary>
        /// Copies a ShowTime computed by GetSourceApptExit onto the UNLOAD rows of the same supply
        /// chain. Those unloads then pass the ShowDate checks in the list queries from that time
        /// onward.
        /// </summary>
        public void UpdateShowDate(TrackTime d)
        {
            string sql = $@"UPDATE stop_activity SET ShowDate = ? WHERE SupplyChainId = ? AND TypeFlow = 'UNLOAD'";
            _ = database.QueryAsync<TrackTime>(sql, d.ShowTime, d.SupplyChainId).Result;
        }
        /// <summary>
        /// Fills rows that still lack a ShowDate with local time minus 720 minutes, that is 12
        /// hours earlier. Those rows therefore already pass the ShowDate &lt;= now checks in
        /// getShipmentList and getActivitiesList.
        /// </summary>
        public void UpdateShowDateVoid(long CompanyId)
        {
            string sql = $@"UPDATE stop_activity SET ShowDate = datetime('now', '-720 minute', 'localtime') WHERE CompanyId = ? AND ShowDate IS NULL";
            _ = database.QueryAsync<TrackTime>(sql, CompanyId).Result;
        }
        /// <summary>
        /// Lists a company's stops grouped by shipment, each with its count of saved forms.
        /// </summary>
        public Task<List<ShipmentItem>> getShipmentList(object companyId, object havingCount, object shipment, object showMinutes)
        {
            var configurations = JObject.Parse(Config.GetActivityConfiguration("activities"));
            bool realonly = false;
            string buttonVisibility = "";
            // When the activities configuration marks boton_nr as visible, the event types of all
            // visible routenews buttons are gathered into a NOT IN list, so their forms are not
            // counted. A button is used only when all five keys exist. bool.Parse then throws on
            // any visible value other than true or false, and single quotes in each id are doubled
            // before it is spliced into the SQL.
            if (configurations["boton_nr"] != null && configurations["boton_nr"]["visible"] != null)
            {
                bool.TryParse(configurations["boton_nr"]["visible"].ToString(), out realonly);
                if (realonly)
                {
                    var route_news_buttons = JObject.Parse(Config.GetActivityConfiguration("routenews"));
                    if (route_news_buttons["buttons"] != null)
                    {
                        buttonVisibility = "AND f.EventType NOT IN(";
                        foreach (var btn in route_news_buttons["buttons"])
                        {
                            if (btn["title"] != null &&
                            btn["visible"] != null &&
                            btn["color"] != null &&
                            btn["icono"] != null &&
                            btn["id"] != null)
                            {
                                if (bool.Parse((string)btn["visible"]))
                                {
                                    buttonVisibility += "'" + ((string)btn["id"] ?? "").Replace("'", "''") + "',";
                                }
                            }
                        }
                        // Removes the comma after the last id. If no button qualifies, the list is
                        // left as empty parentheses.
                        buttonVisibility = buttonVisibility.TrimEnd(',');
                        buttonVisibility += ")";
                    }
                }
            }
            // The button fragment sits inside the LEFT JOIN's ON clause, so excluded event types
            // only stop their forms from being counted and never remove a stop row. COALESCE shows
            // SupplyChainId when Shipment is null: for example, chain 10 with no shipment is
            // listed as Shipment 10.
            string sql = $@"SELECT DISTINCT
                sa.SupplyChainId,
                COALESCE(sa.Shipment, sa.SupplyChainId) as Shipment,
                COALESCE(sa.CodeContent, '') AS CodeContent,
                COALESCE(sa.TypeFlow,'') AS Flow,
                COUNT(f.Id) AS Events,
                COALESCE(LegacyCode, ' ') as LegacyCode,
                COALESCE(Aux1 , ' ') as Aux1
                FROM stop_activity AS sa
                LEFT JOIN form AS f on sa.ActivityDetailId = f.ActivityDetailId AND f.Saved = 1 {buttonVisibility}WHERE sa.CompanyId = ?
                AND (? is null OR sa.Shipment = ?)
                AND (? is null OR(datetime(sa.ShowDate) <= datetime('now', '+0 minute', 'localtime')))
                GROUP BY sa.SupplyChainId, sa.Shipment, sa.StopId ORDER BY sa.Shipment";
            // shipment is bound twice, and passing null disables the shipment filter. showMinutes
            // acts only as a switch: a non-null value enables the ShowDate <= local-now check,
            // which rows with a null ShowDate fail.
            return database.QueryAsync<ShipmentItem>(sql, companyId, shipment, shipment, showMinutes);
        }
        /// <summary>
        /// Returns the open, unlocked activities of a supply chain in one of three shapes, chosen
        /// by toGroup and work_space. The sort order is read from configuration.
        /// </summary>
        public Task<List<ActivityItem>> getActivitiesList(object supplyChainId, bool toGroup, string companyId, string work_space, object shipment)
        {
            var configurations = JObject.Parse(Config.GetActivityConfiguration("activities"));
            bool realonly = false;
            string buttonVisibility = "";
            // Same button rule as in getShipmentList. The resulting fragment is used only by the
            // with_orders query.
            if (configurations["boton_nr"] != null && configurations["boton_nr"]["visible"] != null)
            {
                bool.TryParse(configurations["boton_nr"]["visible"].ToString(), out realonly);
                if (realonly)
                {
                    var route_news_buttons = JObject.Parse(Config.GetActivityConfiguration("routenews"));
                    if (route_news_buttons["buttons"] != null)
                    {
                        buttonVisibility = "AND f.EventType NOT IN(";
                        foreach (var btn in route_news_buttons["buttons"])
                        {
                            if (btn["title"] != null &&
                            btn["visible"] != null &&
                            btn["color"] != null &&
                            btn["icono"] != null &&
                            btn["id"] != null)
                            {
                                if (bool.Parse((string)btn["visible"]))
                                {
                                    buttonVisibility += "'" + ((string)btn["id"] ?? "").Replace("'", "''") + "',";
                                }
                            }
                        }
                        buttonVisibility = buttonVisibility.TrimEnd(',');
                        buttonVisibility += ")";
                    }
                }
            }

            // Ordering comes from the order_location_destiny entry. As in getOrdersListWithEvent,
            // a missing key is logged and its default is kept.
            var configurationsFilter = JObject.Parse(Config.GetActivityConfiguration("activities"));
            string destyni_order_type = null;
            string locationsOrderShow = "";
            string orderTypeShow = "";
            string destiny_order_type = "";

            try
            {
                destyni_order_type = configurationsFilter["order_location_destiny"]["type"].ToString();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

            try
            {
                destiny_order_type = configurationsFilter["order_location_destiny"]["desc"].ToString();
                if (destiny_order_type != "desc")
                {
                    destiny_order_type = "";
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

            if (destyni_order_type != null)
            {

                // location_name, ad_entrance and delivery_sequence each add a second sort column
                // after LocationType. Only the exact value "desc" reverses the sort, and it
                // applies to the last term.
                switch (destyni_order_type)
                {
                    case "location_name":
                        orderTypeShow = ", a.LocationName";
                        break;
                    case "ad_entrance":
                        orderTypeShow = ", a.ApptDateEntrance";
                        break;
                    case "delivery_sequence":
                        orderTypeShow = ", a.DeliverySequence";
                        break;
                }
            }
            

            // toGroup takes precedence over work_space. This query groups rows per location,
            // requires a matching shipment, and takes the lowest ActivityDetailId and ActivityNum
            // of each group.
            if (toGroup)
            {
                locationsOrderShow = $@"
					SELECT a.StopId
                        , MIN(a.ActivityDetailId) AS ActivityDetailId
                        , MIN(a.ActivityNum) AS ActivityNum
                        , a.AuthorizedPersonName
                        , max(a.LocationId) as LocationId
                        , a.LocationName
                        , a.Latitude
                        , a.Longitude
                        , TypeFlow
                        , COUNT(f.Id)
                        , ApptDateEntrance AS Events
                        , a.DeliverySequence
                        , a.LocationType
                    FROM stop_activity as a
                        LEFT JOIN form as f on a.StopId = f.StopId
                    WHERE a.SupplyChainId = ?
                         AND a.Shipment = ?
                        AND(f.Id IS NULL OR f.Saved = 0)
                        AND (a.Status <> 'finish' OR a.Status IS NULL)
                        AND (a.FlowState IS NULL OR a.FlowState = 0)
                    GROUP BY a.SupplyChainId, a.LocationId,a.Latitude, a.Longitude, TypeFlow, ApptDateEntrance, a.DeliverySequence, a.LocationType
                    order by  a.LocationType{orderTypeShow} {destiny_order_type}";
            }
            else if (work_space == "with_orders")
            {
                // Grouped per location like the toGroup query, but without a shipment filter and
                // with a blank ActivityNum. Here the button fragment limits which forms are
                // joined.
                locationsOrderShow = $@"
					    SELECT a.StopId, 
                        MIN(a.ActivityDetailId) AS ActivityDetailId,
                        '' AS ActivityNum,
                        a.AuthorizedPersonName, 
                        max(a.LocationId) as LocationId, 
                        a.LocationName,
                        a.Latitude, 
                        a.Longitude, 
                        TypeFlow,
                        COUNT(f.Id), 
                        ApptDateEntrance AS Events, 
                        a.DeliverySequence, 
                        a.LocationType
                        FROM stop_activity as a
                            LEFT JOIN form as f on a.StopId = f.StopId {buttonVisibility}WHERE a.SupplyChainId = ?
                            AND(f.Id IS NULL OR f.Saved = 0)
                            AND (a.Status <> 'finish' OR a.Status IS NULL)
                            AND (a.FlowState IS NULL OR a.FlowState = 0)
                        GROUP BY a.SupplyChainId, a.LocationId,a.Latitude, a.Longitude, TypeFlow, ApptDateEntrance, a.DeliverySequence, a.LocationType
                        order by  a.LocationType{orderTypeShow} {destiny_order_type};";
            }
            else
            {
                // Ungrouped rows for one shipment. Only this branch hides rows whose ShowDate is
                // still in the future; a row with a null ShowDate is shown.
                locationsOrderShow = $@"
					SELECT DISTINCT a.StopId
                        , a.ActivityDetailId
                        , a.ActivityNum
                        , a.AuthorizedPersonName
                        , a.LocationId
                        , a.LocationName
                        , a.Latitude
                        , a.Longitude
                        , TypeFlow
                        , a.ApptDateEntrance
                        , a.DeliverySequence
                        , a.LocationType
                    FROM stop_activity as a
						LEFT JOIN form as f on a.StopId = f.StopId
					WHERE a.SupplyChainId = ?
                        AND a.Shipment =  ?
                        AND(f.Id IS NULL OR f.Saved = 0)
                        AND (a.Status <> 'finish' OR a.Status IS NULL)
                        AND (a.ShowDate IS NULL OR a.ShowDate <= datetime('now', '+0 minute', 'localtime'))
                        AND (a.FlowState IS NULL OR a.FlowState = 0)
                        order by  a.LocationType{orderTypeShow} {destiny_order_type}";
            }
            // supplyChainId is bound first and shipment second, in every branch.
            return database.QueryAsync<ActivityItem>(locationsOrderShow, supplyChainId, shipment);
        }
        /// <summary>
        /// Counts the saved forms of one activity.
        /// </summary>
        public Task<List<EventItem>> getActivitiesEvents(object activityId)
        {
            var configurations = JObject.Parse(Config.GetActivityConfiguration("activities"));
            bool realonly = false;
            string buttonVisibility = "";
            if (configurations["boton_nr"] != null && configurations["boton_nr"]["visible"] != null)
            {
                bool.TryParse(configurations["boton_nr"]["visible"].ToString(), out realonly);
                if (realonly)
                {
                    var route_news_buttons = JObject.Parse(Config.GetActivityConfiguration("routenews"));
                    if (route_news_buttons["buttons"] != null)
                    {
                        buttonVisibility = "AND f.EventType NOT IN(";
                        foreach (var btn in route_news_buttons["buttons"])
                        {
                            if (btn["title"] != null &&
                            btn["visible"] != null &&
                            btn["color"] != null &&
                            btn["icono"] != null &&
                            btn["id"] != null)
                            {
                                if (bool.Parse((string)btn["visible"]))
                                {
                                    buttonVisibility += "'" + ((string)btn["id"] ?? "").Replace("'", "''") + "',";
                                }
                            }
                        }
                        buttonVisibility = buttonVisibility.TrimEnd(',');
                        buttonVisibility += ")";
                    }
                }
            }
            // WHERE on f.ActivityDetailId drops rows without a form, so the LEFT JOIN behaves like
            // an inner join. With no GROUP BY, COUNT folds all matches into a single row. An
            // activity with no saved forms yields one row with Events 0 and null columns.
            string sql = $@"
					SELECT  a.TypeFlow, COUNT(f.Id) AS Events, f.EventType
                    FROM stop_activity as a
                        LEFT JOIN form as f on a.StopId = f.StopId {buttonVisibility}WHERE f.ActivityDetailId = ?
                        AND(f.Saved = 1)";
            return database.QueryAsync<EventItem>(sql, activityId);
        }
        public Task<TrackItem> getActivity(long activityDetailId)
        {
            // Returns the first row for the activity detail, or null when there is none.
            return database.Table<TrackItem>().Where(i => i.ActivityDetailId == activityDetailId).FirstOrDefaultAsync();
        }
        /// <summary>
        /// In the with_orders workspace, merges every order at the activity's location and supply
        /// chain into one row. ActivityNums are joined with newlines plus a trailing newline,
        /// pallet counts are summed, and other fields take the group minimum. Any other workspace
        /// returns the plain rows of the activity.
        /// </summary>
        public Task<List<TrackItem>> getActivity(long activityDetailId, string work_space)
        {
            string sql = "";
            if (work_space == "with_orders")
            {
                // PositionCTE walks the newline positions, with level n holding the nth newline,
                // up to level 5. The final SUBSTR cuts after the fifth newline, so at most five
                // order numbers are shown. Example: "A\nB\nC\n" has three newlines, reaches only
                // level 3 and has no FinalPosCTE row, so COALESCE keeps the whole string. Seven
                // orders are cut to the first five, each still followed by a newline.
                sql = $@"
				    WITH orders_cte AS (
                        SELECT
                            GROUP_CONCAT(sat.ActivityNum, CHAR(10)) || CHAR(10) AS OrdersActivityNums,
                            MIN(sat.CompanyId) AS CompanyId,
                            MIN(sat.SupplyChainId) AS SupplyChainId,
                            MIN(sat.ActivityPart) AS ActivityPart,
                            MIN(sat.AuthorizedPersonName) AS AuthorizedPersonName,
                            MIN(sat.AuthoriedPersonFiscalCode) AS AuthoriedPersonFiscalCode,
                            MIN(sat.LocationName) AS LocationName,
                            MIN(sat.Street) AS Street,
                            MIN(sat.DeliveryZone) AS DeliveryZone,
                            MIN(sat.PhoneLandLine) AS PhoneLandLine,
                            MIN(sat.PhoneCell) AS PhoneCell,
                            MIN(sat.ApptDateEntrance) AS ApptDateEntrance,
                            MIN(sat.ApptDateExit) AS ApptDateExit,
                            MIN(sat.Ticket) AS Ticket,
                            SUM(sat.PalletsChepPlanned) AS PalletsChepPlanned,
                            SUM(sat.PalletsWhitePlanned) AS PalletsWhitePlanned,
                            SUM(sat.PalletsAux1Planned) AS PalletsAux1Planned,
                            MIN(sat.AgreementChep) AS AgreementChep
                        FROM 
                            (SELECT SupplyChainId, LocationId 
                            FROM stop_activity 
                            WHERE ActivityDetailId = ?) AS s
                        JOIN 
                            stop_activity AS sat 
                            ON s.SupplyChainId = sat.SupplyChainId 
                            AND s.LocationId = sat.LocationId
                        GROUP BY
                            s.SupplyChainId, s.LocationId
                    ),
                    PositionCTE AS (
                        SELECT
                            OrdersActivityNums,
                            INSTR(OrdersActivityNums, CHAR(10)) AS pos,
                            1 AS level
                        FROM orders_cte
                        UNION ALL
                        SELECT
                            p.OrdersActivityNums,
                            INSTR(SUBSTR(p.OrdersActivityNums, p.pos + 1), CHAR(10)) + p.pos AS pos,
                            level + 1
                        FROM PositionCTE p
                        WHERE level < 5 AND INSTR(SUBSTR(p.OrdersActivityNums, p.pos + 1), CHAR(10)) > 0
                    ),
                    FinalPosCTE AS (
                        SELECT
                            OrdersActivityNums,
                            MAX(pos) AS sixth_pos
                        FROM PositionCTE
                        WHERE level = 5
                        GROUP BY OrdersActivityNums
                    )
                    SELECT
                        CompanyId,
                        SupplyChainId,
                        SUBSTR(o.OrdersActivityNums, 1, COALESCE(f.sixth_pos, LENGTH(o.OrdersActivityNums))) AS ActivityNum,
                        ActivityPart,
                        AuthorizedPersonName,
                        AuthoriedPersonFiscalCode,
                        LocationName,
                        Street,
                        DeliveryZone,
                        PhoneLandLine,
                        PhoneCell,
                        ApptDateEntrance,
                        ApptDateExit,
                        Ticket,
                        PalletsChepPlanned,
                        PalletsWhitePlanned,
                        PalletsAux1Planned,
                        AgreementChep
                    FROM
                        orders_cte o
                    LEFT JOIN
                        FinalPosCTE f
                    ON
                        o.OrdersActivityNums = f.OrdersActivityNums;";
            }
            else
            {
                sql = $@"
				    SELECT * 
				    FROM stop_activity 
				    WHERE ActivityDetailId = ?";
            }
            return database.QueryAsync<TrackItem>(sql, activityDetailId);
        }
        /// <summary>
        /// Returns how many saved forms the activity has. When the button option is on, event types
        /// of visible routenews buttons are left out of the count.
        /// </summary>
        public int getCountForm(object activityDetailId)
        {
            var configurations = JObject.Parse(Config.GetActivityConfiguration("activities"));
            bool realonly = false;
            string buttonVisibility = "";
            if (configurations["boton_nr"] != null && configurations["boton_nr"]["visible"] != null)
            {
                bool.TryParse(configurations["boton_nr"]["visible"].ToString(), out realonly);
                if (realonly)
                {
                    var route_news_buttons = JObject.Parse(Config.GetActivityConfiguration("routenews"));
                    if (route_news_buttons["buttons"] != null)
                    {
                        buttonVisibility = "AND f.EventType NOT IN(";
                        foreach (var btn in route_news_buttons["buttons"])
                        {
                            if (btn["title"] != null &&
                            btn["visible"] != null &&
                            btn["color"] != null &&
                            btn["icono"] != null &&
                            btn["id"] != null)
                            {
                                if (bool.Parse((string)btn["visible"]))
                                {
                                    buttonVisibility += "'" + ((string)btn["id"] ?? "").Replace("'", "''") + "',";
                                }
                            }
                        }
                        buttonVisibility = buttonVisibility.TrimEnd(',');
                        buttonVisibility += ")";
                    }
                }
            }

            // Here the fragment is part of WHERE, so hidden event types are excluded from the
            // count. The bracketed [Saved] alias names the column so that it maps onto
            // CountForm.Saved.
            string sql = $@"

                SELECT count(*)[Saved]
				FROM form as f
				WHERE ActivityDetailId = ? 
					AND Saved = 1 {buttonVisibility}";
            var result = database.QueryAsync<CountForm>(sql, activityDetailId).Result;
            // COUNT without GROUP BY returns exactly one row, so the zero branch only guards an
            // empty result.
            if (result.Count > 0)
            {
                return result[0].Saved;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the first matching row's Status. A null Status is reported as "active", and an
        /// unknown activity returns an empty string.
        /// </summary>
        public string GetStatusActivity(object idActivity)
        {
            string sql = $@"
                            SELECT ifnull(Status, 'active')[Status]
                                FROM stop_activity
                            WHERE ActivityDetailId = ?";
            var result = database.QueryAsync<StatusForm>(sql, idActivity).Result;
            if (result.Count > 0)
            {
                return result[0].Status;
            }
            return "";
        }
        public Task<List<ActivityItem>> getActivityByStopId(object StopId)
        {
            // Lists unfinished activities on a stop. A stop whose joined forms are all saved
            // returns nothing, and DISTINCT collapses the duplicates produced when a stop has
            // several unsaved forms.
            string sql = $@"
							SELECT DISTINCT a.StopId, a.ActivityDetailId, a.ActivityNum, a.AuthorizedPersonName, a.LocationId, a.LocationName, a.Latitude, a.Longitude, TypeFlow, a.ContactPersonName, a.ContactPersonMail
                            FROM stop_activity as a
	                            LEFT JOIN form as f on a.StopId = f.StopId
                            WHERE a.StopId = ?
	                            AND(f.Id IS NULL OR f.Saved = 0)
	                            AND (a.Status <> 'finish' OR a.Status IS NULL);";
            return database.QueryAsync<ActivityItem>(sql, StopId);
        }
        public Task<List<ActivityItem>> getActivityBySupplyChain(object supplyChainId)
        {
            // Returns every row of the chain, whatever its status or lock state, mapped onto
            // ActivityItem.
            string sql = $@"
				SELECT *
				FROM stop_activity 
				WHERE SupplyChainId = ?";
            return database.QueryAsync<ActivityItem>(sql, supplyChainId);
        }
        public void SaveRejection(object idForm, object jsonRejection)
        {
            // Only forms that are not yet saved are changed. A form with Saved = 1, or with Saved
            // null (the comparison is then not true), is left unchanged. Wait blocks until the
            // update has run.
            string sql = $@"UPDATE form SET Rejection = ? WHERE id = ? AND Saved <> 1";
            database.ExecuteScalarAsync<int>(sql, jsonRejection, idForm).Wait();
        }
        public void DeleteRejection(object idForm)
        {
            // Clears the rejection to an empty string under the same Saved <> 1 rule.
            string sql = $@"UPDATE form SET rejection = '' WHERE id = ? AND Saved <> 1";
            database.ExecuteScalarAsync<int>(sql, idForm).Wait();
        }
        public string GetDatasDinamic(string id)
        {
            // Code comes from QrParam and falls back to ActivityNum when QrParam is null. Only the
            // first row is used, and an unknown stop returns an empty string.
            string sql = $@"SELECT  COALESCE(QrParam, ActivityNum) AS Code FROM stop_activity WHERE StopId = ?";
            Task<List<QRParam>> q = database.QueryAsync<QRParam>(sql, id);


            if (q.Result.Count > 0)
            {
                return q.Result[0].Code;
            }

            return "";
        }

        public Task<int> updateFormCoordinates(object id, object latitude, object longitude)
        {
            // Same Saved <> 1 guard as SaveRejection. The task is returned unawaited.
            string sql = $@"
				UPDATE form 
				SET Latitude = ?, 
					Longitude = ? 
				WHERE Id = ? AND Saved<> 1";
            return database.ExecuteScalarAsync<int>(sql, latitude, longitude, id);
        }
        public bool IsActivityProductValidated(object activyDetailId)
        {
            // Returns true when no delivery_pack row of the activity has ResultStatus above zero,
            // including when the activity has no such rows at all.
            string sql = $@"
				SELECT count(*)
				FROM delivery_pack 
				WHERE ActivityDetailId = ?
					AND ResultStatus > 0";
            var count = database.ExecuteScalarAsync<int>(sql, activyDetailId).Result;

            return count <= 0;
        }
        public bool IsStopCheckListValidated(object companyId, object supply_chain_id, object stop_id)
        {
            // A question counts as answered when its checklist row for this stop and chain has a
            // non-empty ResponseAlt and a dictionary response whose type is not BOOLEAN_RESPONSE.
            // It also counts when its response type is BOOLEAN_RESPONSE or AGREEMENT_RESPONSE. The
            // empty string bound fourth is the value ResponseAlt must differ from.
            string sql = $@"
				SELECT count(*)
				FROM company_question AS q
					LEFT JOIN stop_checklist AS sc ON sc.QuestionId = q.Id AND sc.StopId = ? AND sc.SupplyChainId = ?
                    LEFT JOIN company_dictionary AS cd ON sc.ResponseId = cd.Id
				WHERE q.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST'
                    AND ((sc.ResponseAlt is not null AND sc.ResponseAlt <> ? AND cd.Type <> 'BOOLEAN_RESPONSE')
                        OR (cd.Type = 'BOOLEAN_RESPONSE' or cd.type = 'AGREEMENT_RESPONSE'))";
            // Arguments follow placeholder order: stop, chain, company, then the empty string.
            var countResult = database.ExecuteScalarAsync<int>(sql, stop_id, supply_chain_id, companyId, "").Result;

            sql = $@"
				SELECT count(*)
				FROM company_question AS q
				WHERE q.CompanyId = ?
					AND q.Type = 'STOP_CHECK_LIST'";
            var countQuestion = database.ExecuteScalarAsync<int>(sql, companyId).Result;

            // Validated only when every checklist question counts as answered, for example 4 of 4.
            // A company with no such questions gives 0 == 0 and passes.
            return countResult == countQuestion;
        }

        public void FinishActivity(object idActivity)
        {
            // Marks one activity finished and resets its lock flag. This removes it from the lists
            // that filter on Status.
            string sql = $@"UPDATE stop_activity SET Status = 'finish', FlowState = 0 WHERE ActivityDetailId = ?";
            var result = database.ExecuteScalarAsync<int>(sql, idActivity).Result;
        }
        public void FinishGroupActivity(object idActivity)
        {
            // Finishes every stop that shares the activity's location and supply chain, taken from
            // the first matching row. FlowState is left unchanged here, and an unknown activity
            // changes nothing.
            string sql1 = $@"SELECT LocationId, SupplyChainId FROM stop_activity WHERE ActivityDetailId = ?";
            var result_stock_activity = database.QueryAsync<StockActivity>(sql1, idActivity).Result;
            if (result_stock_activity.Count > 0)
            {
                string sql = $@"UPDATE stop_activity SET Status = 'finish' WHERE LocationId = ? AND SupplyChainId = ?";
                var result = database.ExecuteScalarAsync<int>(sql, result_stock_activity[0].LocationId, result_stock_activity[0].SupplyChainId).Result;
            }
        }
        public Task<List<TrackItem>> getAllActivityByStopIdDestiny(object stopId)
        {
            // Returns the stop's rows whose LocationType is not 0. Rows with a null LocationType
            // are excluded as well, because the comparison is then null.
            string sql = $@"
				SELECT *
				FROM stop_activity 
				WHERE StopId = ?
                and LocationType <> 0";
            return database.QueryAsync<TrackItem>(sql, stopId);
        }
        public Task<List<TrackItem>> getActivityWithoutEvents(object company_id, object supply_chain_id, object entrance)
        {
            // Returns a chain's destination rows (LocationType not 0) whose entrance is earlier
            // than the given value, that have no status at all and are not locked.
            string sql = $@"
                    SELECT SupplyChainId,StopId,ApptDateEntrance
                            FROM stop_activity AS a
                            WHERE a.CompanyId = ?
                            AND a.LocationType <> 0 
                            AND a.SupplyChainId = ?
                            AND a.ApptDateEntrance < ?
                            AND a.Status IS NULL
                            AND (a.FlowState IS NULL OR a.FlowState = 0)";
            return database.QueryAsync<TrackItem>(sql, company_id, supply_chain_id, entrance);
        }
        public Task<List<TrackItem>> GetStopsByFlow(string supplyChainId, string flow_validate)
        {
            string sql = $@"
                SELECT * from stop_activity as s
                where s.SupplyChainId = ? 
                        and s.TypeFlow= ?";
            return database.QueryAsync<TrackItem>(sql, supplyChainId, flow_validate);
        }
        public Task<List<TrackItem>> GetStopsByFlowLocation(string supplyChainId, string flow_validate, string location_id)
        {
            // Arguments are reordered to match the placeholders: chain, then location, then flow.
            string sql = $@"
                SELECT * from stop_activity as s
                where s.SupplyChainId = ? 
                        and s.LocationId = ?
                        and s.TypeFlow= ?";
            return database.QueryAsync<TrackItem>(sql, supplyChainId, location_id, flow_validate);
        }
        public Task<List<FormId>> GetStopActivityByFlow(string flow_validate, string event_validate, string supplyChainId)
        {
            // Returns ids of saved forms of the given event type on stops of the chain with the
            // given flow. The join matches on both StopId and SupplyChainId.
            string sql = $@"
                SELECT f.Id  as Id from stop_activity as s
                JOIN form as f on s.StopId = f.StopId and s.SupplyChainId = f.SupplyChainId 
                where s.SupplyChainId = ? 
                        and s.TypeFlow= ?
                        and f.EventType = ?
                        and f.Saved = 1";
            return database.QueryAsync<FormId>(sql, supplyChainId, flow_validate, event_validate);
        }
        public Task<List<FormId>> GetStopActivityByFlowLocation(string flow_validate, string event_validate, string supplyChainId, string location_id)
        {
            // Arguments follow placeholder order: chain, flow, location, then event type.
            string sql = $@"
                SELECT f.Id  as Id from stop_activity as s
                JOIN form as f on s.StopId = f.StopId and s.SupplyChainId = f.SupplyChainId 
                where s.SupplyChainId = ? 
                        and s.TypeFlow= ?
                        and s.LocationId = ?
                        and f.EventType = ?
                        and f.Saved = 1";
            return database.QueryAsync<FormId>(sql, supplyChainId, flow_validate, location_id, event_validate);
        }
        public Task<List<FormId>> GetStopActivityByFlow(string flow_validate, string event_validate, string supplyChainId, string ActivityDetailId)
        {
            // Same query as the three-argument overload, further limited to one activity detail,
            // which is bound last.
            string sql = $@"
                SELECT f.Id  as Id from stop_activity as s
                JOIN form as f on s.StopId = f.StopId and s.SupplyChainId = f.SupplyChainId 
                where s.SupplyChainId = ? 
                        and s.TypeFlow= ?
                        and f.EventType = ?
                        and f.Saved = 1
                        and s.ActivityDetailId = ?";
            return database.QueryAsync<FormId>(sql, supplyChainId, flow_validate, event_validate, ActivityDetailId);
        }
        public void setLockActivity(string supplyChainId, object companyId, object flow)
        {
            // Locks stops of the chain whose FlowState was never set and whose TypeFlow does not
            // match flow. LIKE makes that match case-insensitive for ASCII letters and treats %
            // and _ in flow as wildcards. Rows already at 0 stay unlocked, and rows with a null
            // TypeFlow are skipped.
            string sql = $@"
				UPDATE stop_activity
				SET FlowState = 1
				WHERE FlowState IS NULL
                    AND TypeFlow NOT LIKE ?
                    AND CompanyId = ?
                    AND SupplyChainId = ?";
            _ = database.ExecuteScalarAsync<int>(sql, flow, companyId, supplyChainId).Result;

        }
        public void UpdateShowDate(object supplyChainId, object ShowDate)
        {
            // Sets ShowDate on every non-LOAD row of the chain. A null TypeFlow fails NOT LIKE, so
            // such rows are not updated.
            string sql = $@"
				UPDATE stop_activity
				SET ShowDate = ?
				WHERE SupplyChainId = ?
                 AND TypeFlow NOT LIKE 'LOAD'";
            _ = database.ExecuteScalarAsync<int>(sql, ShowDate, supplyChainId).Result;
        }
        public void updateEnableflow(object SupplyChainId, object Flow_type)
        {
            // Unlocks every stop of the chain with the given flow type, undoing setLockActivity
            // for that flow.
            string sql = $@"
                    UPDATE stop_activity
                        SET FlowState = 0
                    WHERE SupplyChainId = ?
                    AND TypeFlow = ?";
            _ = database.ExecuteScalarAsync<int>(sql, SupplyChainId, Flow_type).Result;

        }
        public Task<List<DeliveryEventItem>> getNextDelivery(object suppy_chain_id)
        {
            // Picks the locked stop with the latest ApptDateEntrance. Returns an empty list when
            // nothing in the chain is locked.
            string sql = $@"
						SELECT DISTINCT a.StopId,a.SupplyChainId
                            FROM stop_activity as a
                            WHERE a.FlowState = 1
                            AND a.SupplyChainId = ?
                            ORDER BY a.ApptDateEntrance DESC
                LIMIT 1";
            return database.QueryAsync<DeliveryEventItem>(sql, suppy_chain_id);
        }
        public void setUnlockActivity(object SupplyChainId, object stop_id)
        {
            // Unlocks a single stop, so it appears again in the lists that require FlowState null
            // or 0.
            string sql = $@"
                    UPDATE stop_activity
                    SET FlowState = 0
                    WHERE StopId = ?
                    AND SupplyChainId =?";
            _ = database.ExecuteScalarAsync<int>(sql, stop_id, SupplyChainId).Result;

        }
    }
}
