/*
 * View model for an activities list page. It sets up the action bar from the parameters of the
 * "activities" Activity, loads activity items from the local track database, and opens a detail or
 * route page for a chosen item. Most control flows through UpdateAction, which is public and is
 * also called by the pull-to-refresh and bar commands. It locks flows, refreshes show dates,
 * queries the list and filters it by recorded event counts. The page and its successors share
 * state through Core.travel: the work space, the group flag and the selected stop, which is
 * written just before each PushAsync. Database calls are awaited by blocking on .Result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Globalization;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;

using DalraZo.Apps.Models;
using DalraZo.Apps.Views;

using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using DalraZo.Internal.Database;
using DalraZo.Apps.Views.Popup;

namespace DalraZo.Apps.ViewModels
{
    public class ActivitiesViewModel
    {
        /// <summary>
        /// Progress indicator resolved from DependencyService; UpdateAction dismisses it whether
        /// the update fails or not.
        /// </summary>
        public Progress Dialog;
        public INavigation Navigation { get; set; }
        /// <summary>
        /// Tapping an item only records it and re-enables ToPage; navigation waits for
        /// CommandToPage.
        /// </summary>
        public Command ItemTappadCommand { get; set; }
        public Command CommandBarActions { get; set; }
        public Command CommandGeoLocation { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandToPage { get; set; }


        /// <summary>
        /// Navigates to RouteNews without a tap, using the first item whose flow is not LOAD.
        /// </summary>
        public Command CommandToPageNR { get; set; }

        public Command CommandCall { get; set; }

        public Command CommandChat { get; set; }

        /// <summary>
        /// Written by ItemTappad and by get_origen, and read by ToPage and ToPageNR to fill
        /// Core.travel.
        /// </summary>
        public ActivityItem SelectedItem { get; set; }

        public Activity Activity { get; set; }

        public ActivitiesModel Model { get; set; }
        //Sistema antidobles
        public bool doubleAvoid = true;


        /// <summary>
        /// The constructor wires the commands and reads the work space once, but loads no items;
        /// the list stays empty until UpdateAction runs.
        /// </summary>
        public ActivitiesViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Dialog = DependencyService.Get<Progress>();
            ItemTappadCommand = new Command<ActivityItem>(ItemTappad);
            CommandBarActions = new Command(BarActions);
            CommandGeoLocation = new Command<ActivityItem>(GeoLocation);
            CommandPullRefresh = new Command(PullRefresh);
            CommandToPage = new Command(ToPage);
            CommandToPageNR = new Command(ToPageNR);
            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);
            Model = new ActivitiesModel();
            Activity = new Activity("activities", false);


            Core.travel.WorkSpace = "";
            Core.travel.WorkSpace = Activity.GetParameter("work_space/type");

            // Any blank value, such as "  ", falls back to "only_deliveries"; only "with_orders"
            // (or group_activity) turns on event filtering in updateActivitiesTrackList.
            if (Core.travel.WorkSpace.Trim() == "" || Core.travel.WorkSpace == null)
            {
                Core.travel.WorkSpace = "only_deliveries";
            }

            WindowConfigurations();
        }

        /// <summary>
        /// GetBoolParameter returns text that bool.Parse accepts only as true or false, ignoring
        /// case. Any other text throws FormatException out of the constructor.
        /// </summary>
        private void WindowConfigurations()
        {
            //Set Parameters Actions Bar

            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
            {
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");
            }

            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible")))
            {
                Model.ActionUpdate = true;
            }

            if (bool.Parse(Activity.GetBoolParameter("boton_nr/visible")))
            {
                Model.Boton_nr = true;
            }


            // The call and chat labels are set only when their visible flags parse as true;
            // otherwise the model keeps its defaults.
            if (this.infoCall())
            {
                Model.InfoCall = Activity.GetParameter("actionBar/buttons/call/name");
            }
            if (this.infoChat())
            {

                Model.InfoChat = Activity.GetParameter("actionBar/buttons/chat/name");
            }

            Model.BarIcon = Activity.GetParameter("actionBar/icon_url");
        }
        public bool infoCall()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/call/visible"));
        }
        public bool infoChat()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/chat/visible"));
        }

        private void toCall()
        {
            try
            {
                // The error popup is pushed without being awaited, so toCall returns before the
                // popup is shown.
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception ex)
            {
                PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, ex.Message, "error"), true);
            }
        }

        private async void toChat()
        {
            try
            {
                await Launcher.OpenAsync((string)Activity.GetParameter("actionBar/buttons/chat/enlace"));
            }
            catch (Exception ex)
            {
                // The failure shows a fixed message rather than the exception text.
                await PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"), true);
            }
        }

        private void PullRefresh()
        {
            // The refresh spinner is cleared before loading starts, because UpdateAction is async
            // void and is not awaited here.
            Model.IsRefreshing = false;
            UpdateAction();
        }
        private async void ToPageNR()
        {
            if (Model.Items != null)
            {
                try
                {
                    // EnabledNr is a reentry flag. The finally block keeps it set for 2 seconds
                    // after navigation, so repeated taps within that time return here instead of
                    // pushing RouteNews again.
                    if (Model.EnabledNr)
                        return;
                    Model.EnabledNr = true;

                    // When every item is LOAD, SelectedItem keeps its earlier value; if that is
                    // null, the next line throws and the catch shows the message in a popup.
                    get_origen(Model.Items);

                    Core.travel.CloseActivityDetailActivity = false;
                    Core.travel.ResetStopForm();
                    Core.travel.StopId = SelectedItem.StopId.ToString() ?? "";
                    Core.travel.StopCode = SelectedItem.LocationId.ToString() ?? "";
                    Core.travel.ActivityDetailId = SelectedItem.ActivityDetailId.ToString() ?? "";
                    Core.travel.FlowActive = SelectedItem.TypeFlow;
                    // RouteNews takes no arguments, so it gets the stop, location, detail id and
                    // flow from the shared Core.travel.
                    await Navigation.PushAsync(new RouteNews());
                }
                catch (Exception ex)
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, ex.Message, "error"), true);
                    Console.WriteLine(ex);
                }
                finally
                {
                    await Task.Delay(2000);
                    Model.EnabledNr = false;
                }
            }

        }

        private async void ToPage()
        {
            // Enabled is set only by ItemTappad and cleared before validation, so each tap allows
            // one attempt; a failed validation needs a new tap.
            if (Model.Enabled)
            {
                Model.Enabled = false;
                try
                {
                    if (validate_flow_active(SelectedItem.StopId, SelectedItem.TypeFlow))
                    {
                        Core.travel.CloseActivityDetailActivity = false;
                        Core.travel.ResetStopForm();
                        Core.travel.StopId = SelectedItem.StopId.ToString() ?? "";
                        Core.travel.StopCode = SelectedItem.LocationId.ToString() ?? "";
                        Core.travel.ActivityDetailId = SelectedItem.ActivityDetailId.ToString() ?? "";
                        Core.travel.FlowActive = SelectedItem.TypeFlow;
                        // ActivityDetail, like RouteNews, reads the selected stop from
                        // Core.travel.
                        await Navigation.PushAsync(new ActivityDetail());
                    }
                }
                catch (Exception ex)
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, ex.Message, "error"), true);
                    Console.WriteLine(ex);
                }
            }
        }
        private async void ItemTappad(ActivityItem Item)
        {
            // Nothing is checked here; ToPage validates the item later.
            SelectedItem = Item;
            Model.Enabled = true;
        }

        private async void GeoLocation(ActivityItem Item)
        {
            // Coordinates are parsed and formatted with the invariant culture, matching values
            // stored with dots.
            double Latitude = double.Parse(Item.Latitude, CultureInfo.InvariantCulture);
            double Longitude = double.Parse(Item.Longitude, CultureInfo.InvariantCulture);
            // For example, Latitude "-33.45" and Longitude "-70.66" give ll=-33.45, -70.66. Text
            // that is null or not numeric makes double.Parse throw, and nothing here catches it.
            Device.OpenUri(new Uri("https://waze.com/ul?q=your address" + "&ll=" + Latitude.ToString(CultureInfo.InvariantCulture) + ", " + Longitude.ToString(CultureInfo.InvariantCulture) + "&navigate=yes"));
        }

        private async void BarActions()
        {
            // UpdateAction resets doubleAvoid in its finally block, so bar taps made while an
            // update is running are ignored.
            if (doubleAvoid)
            {
                doubleAvoid = false;
                UpdateAction();
            }
        }

        /// <summary>
        /// Returns false after showing a popup when the stop is blocked. Checks run only when
        /// validate_flow_delivery/type is "entrance_date"; any other type returns true.
        /// </summary>
        private bool validate_flow_active(object stop_id, object flow_active)
        {
            string act_id = "";
            try
            {

                if (Activity.GetParameter("validate_flow_delivery/type") == "entrance_date")
                {

                    foreach (var track in db.Track.getAllActivityByStopIdDestiny(stop_id).Result)
                    {
                        // act_id keeps the last non-empty ApptDateEntrance. A track with an empty
                        // value is checked against the previous track's id, or against "" if it
                        // comes first.
                        if (track.ApptDateEntrance != "")
                        {
                            act_id = track.ApptDateEntrance;
                        }
                        // Any activity for that id with no events blocks entry: the NoPrevRecord
                        // exception is thrown and caught below.
                        if (db.Track.getActivityWithoutEvents(Core.travel.CompanyId, Core.travel.SupplyChainId, act_id).Result.Count > 0)
                        {
                            throw new Exception(Resources.AppResource.NoPrevRecord);
                        }
                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, ex.Message, "error"), true);
                return false;
            }
        }

        //Metodo para actualizar la informacion de las actividades.
        public async void UpdateAction()
        {
            // Order matters: flows are locked, show dates updated, the list queried and filtered.
            // Only after that does an empty result trigger the popup that closes the page.
            try
            {
                validateFlowDelivery(Core.travel.CompanyId);
                bool itemEnabled = false;

                if (!Activity.IsNullParameter("group_item"))
                {
                    itemEnabled = bool.Parse(Activity.GetBoolParameter("group_item/active"));
                }
                //switch para saber si hay que agrupar actividades
                if (!Activity.IsNullParameter("group_activity"))
                {
                    // group_activity is read after group_item, so when both exist its active flag
                    // wins.
                    itemEnabled = bool.Parse(Activity.GetBoolParameter("group_activity/active"));
                    Core.travel.GroupActivity = true;
                }
                else
                {
                    Core.travel.GroupActivity = false;
                }
                validateFlowDelivery(Core.travel.CompanyId);
                updateDbStartShowRegister(Core.travel.CompanyId, Core.travel.SupplyChainId);
                // The query takes itemEnabled, the work space and the shipment. A false result
                // means nothing is left to show after filtering.
                if (!updateActivitiesTrackList(db.Track.getActivitiesList(Core.travel.SupplyChainId, itemEnabled, Core.travel.CompanyId, Core.travel.WorkSpace, Core.travel.Shipment).Result))
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, Resources.AppResource.WithoutRegisters, "error"), true);

                    // When the list is empty, closing the error popup also leaves this page. Only one
                    // subscription is kept, and it is removed once it has fired.
                    MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                    // Only this subscription's handler calls PopAsync. Unsubscribing first keeps
                    // repeated updates from stacking handlers that would each pop a page.
                    MessagingCenter.Subscribe<DialogPopup, bool>(this, "ReturnFromPopup", async (sender, arg) =>
                    {
                        MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                        await Navigation.PopAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                // Progress is dismissed here and again in finally, so it is closed on both paths.
                Dialog.Dismiss();
                await PopupNavigation.Instance.PushAsync(new DialogPopup(Resources.AppResource.DialogErrorTitle, ex.Message, "error"), true);
                Console.WriteLine(ex);
            }
            finally
            {
                DependencyService.Get<Progress>().Dismiss();
                // Re-arms BarActions after success or failure.
                doubleAvoid = true;
            }


        }
        //Metodo para actualizar la tabla de las actividades.
        private bool updateDbActivitiesTrackList(DataResult activitiesTrackResult)
        {
            // cleanActivity runs before the result is checked, so a null or empty result leaves
            // the company's activity table empty and returns false.
            var r = db.Track.cleanActivity(long.Parse(Core.travel.CompanyId)).Result;
            if (activitiesTrackResult != null && activitiesTrackResult.Data.Count >= 1)
            {
                foreach (Dictionary<string, object> row in activitiesTrackResult.ToDictionaryList())
                {
                    // Each row is saved under the company id parsed with long.Parse, which throws
                    // if the id is not numeric.
                    db.Track.saveActivity(long.Parse(Core.travel.CompanyId), row);
                }
                //Metodo para habilitar o deshabilitar el boton ingresar en la actividad
                updateDbStartShowRegister(Core.travel.CompanyId, Core.travel.SupplyChainId);
                return true;
            }
            return false;
        }

        //Metodo para actualizar la informacion en model de las actividades.
        private bool updateActivitiesTrackList(List<ActivityItem> activitiesTrackResult)
        {
            ObservableCollection<ActivityItem> listTracks = new ObservableCollection<ActivityItem>();
            Dictionary<string, int> flows = new Dictionary<string, int>();

            // A null or empty list falls through and clears Model.Items.
            if (activitiesTrackResult != null && activitiesTrackResult.Count >= 1)
            {
                //validar si hay actividades a agrupar o se utilizara workspace
                if (Core.travel.GroupActivity || Core.travel.WorkSpace == "with_orders")
                {
                    //Metodo que recibe todos los parametros de los flows para no limitar

                    flows = getEventsByFlow();
                    // Filtering drops items whose recorded event count has reached the number of
                    // events configured for their flow.
                    foreach (ActivityItem item in activitiesTrackResult)
                    {

                        //Realizar busqueda en DB.
                        var activitiesEvents = db.Track.getActivitiesEvents(item.ActivityDetailId);
                        int eventWS;

                        // The event target comes from "default" when that key exists. Otherwise
                        // TypeFlow is mapped through equivFlow, falling back to itself. Example:
                        // flow DELIVERY with 3 configured events keeps an item with 2 recorded
                        // events and hides one with 3. With no default and an empty TypeFlow,
                        // eventWS stays 0, and only items with no event record are kept.
                        if (!flows.TryGetValue("default", out eventWS) && !string.IsNullOrEmpty(item.TypeFlow))
                        {
                            string eventFlow;
                            if (!Core.loaderConfig.equivFlow.TryGetValue(item.TypeFlow, out eventFlow))
                            {
                                eventFlow = item.TypeFlow;
                            }
                            // A mapped flow missing from flows throws KeyNotFoundException, which
                            // reaches UpdateAction's catch.
                            eventWS = flows[eventFlow];

                        }


                        //Validar que no lo tenga en DB.
                        if (activitiesEvents.Result.Count < 1 || activitiesEvents.Result[0].Events < eventWS)
                        {
                            //Si no lo tiene en DB
                            listTracks.Add(item);
                        }
                    }

                    // Returns false without assigning Model.Items, so the previous list stays
                    // bound while the no-records popup is shown.
                    if (listTracks.Count() < 1)
                    {
                        return false;
                    }
                }
                else
                {
                    foreach (ActivityItem item in activitiesTrackResult)
                    {
                        //Sin validar si lo tiene en DB
                        listTracks.Add(item);
                    }
                }
                Model.Items = listTracks;
                return true;
            }
            // Empty input clears the bound list.
            Model.Items = null;
            return false;
        }



        /// <summary>
        /// Only list order decides the pick. If no item has a flow other than LOAD, SelectedItem is
        /// left unchanged.
        /// </summary>
        private void get_origen(ObservableCollection<ActivityItem> items)
        {
            //busca la primera actividad que no sea LOAD
            foreach (ActivityItem item in items)
            {
                if (item.TypeFlow != "LOAD")
                {
                    SelectedItem = item;
                    break;
                }
            }
        }

        //Metodo para buscar las actividaedes que estan habilitadas
        private void validateFlowDelivery(object companyId)
        {
            // Reads lock_flow from the activity_details configuration. For each event of the
            // enable_flow_to_start flow that has an enable_flow token, it locks that flow for the
            // supply chain when the flow has stops but no stop activity for the event id.
            string enable_flow_to_start;
            JObject data;
            data = JObject.Parse(Config.GetActivityConfiguration("activity_details"));
            if (data["lock_flow"] != null && data["lock_flow"]["enable_flow_to_start"] != null)
            {
                enable_flow_to_start = data.SelectToken("lock_flow").SelectToken("enable_flow_to_start").ToString();

                // If lock_flow has no flow entry, or no entry with that name, the SelectToken
                // chain throws NullReferenceException into UpdateAction's catch.
                foreach (JToken activity in data.SelectToken("lock_flow").SelectToken("flow").SelectToken(enable_flow_to_start).SelectToken("events"))
                {
                    if (activity.SelectToken("enable_flow") != null)
                    {
                        // The same stop query runs for every qualifying event; only whether the
                        // flow has any stops matters.
                        var stops = db.Track.GetStopsByFlow(Core.travel.SupplyChainId, enable_flow_to_start).Result;
                        if (stops.Count > 0)
                        {
                            var statopId = db.Track.GetStopActivityByFlow(enable_flow_to_start, activity.SelectToken("id").ToString(), Core.travel.SupplyChainId).Result;
                            if (statopId.Count == 0)
                            {
                                // companyId is used only here, to scope the lock.
                                db.Track.setLockActivity(Core.travel.SupplyChainId, companyId, enable_flow_to_start);
                            }
                        }
                    }
                }

            }
        }

        // metodo para capturar algunos parametros de los eventos como su flujo...
        private Dictionary<string, int> getEventsByFlow()
        {
            // Maps each flow name in the form configuration to its event count. For example,
            // {"flow":{"DELIVERY":{"events":[a,b,c]}}} gives {"DELIVERY":3}, and {"events":[a,b]}
            // with no flow gives {"default":2}.
            Dictionary<string, int> flows = new Dictionary<string, int>();

            string keyFlow;
            int eventsFlow;
            JObject data;
            JObject resultado = JObject.Parse(Config.GetActivityConfiguration("form"));
            try
            {

                // With no "flow" key, SelectToken returns null and ToString throws, which sends
                // control to the fallback in the catch.
                data = JObject.Parse(resultado.SelectToken("flow").ToString());

                if (resultado != null)
                {
                    foreach (KeyValuePair<string, JToken> obj in data)
                    {
                        // si se requiere capturar mas parametros en especial agregar aqui
                        keyFlow = obj.Key.ToString();
                        // A flow without an events array makes Count throw. The catch then adds
                        // "default" next to the entries already collected, and
                        // updateActivitiesTrackList looks up "default" first.
                        eventsFlow = obj.Value.Value<JArray>("events").Count();

                        flows[keyFlow] = eventsFlow;
                    }
                }
                else
                {
                    flows["default"] = resultado["events"].Count();
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // If the top-level events array is also missing, this line throws out of the catch
                // to the caller.
                flows["default"] = resultado["events"].Count();
                return flows;
            }
            return flows;
        }

        /// <summary>
        /// Runs only when validate_show/validate is true. The minutes value is passed as text, each
        /// returned row's show time is written back by supply chain, and UpdateShowDateVoid then
        /// runs for the company.
        /// </summary>
        private void updateDbStartShowRegister(string idCompany, string supplyChainId)
        {
            string v = "";
            if (bool.Parse(Activity.GetBoolParameter("validate_show/validate")))
            {
                v = Activity.GetParameter("validate_show/minutes");
                // Both ids go through long.Parse, so non-numeric ids throw before any show date
                // changes.
                foreach (TrackTime row in db.Track.GetSourceApptExit(long.Parse(idCompany), v, long.Parse(supplyChainId)).Result)
                {
                    db.Track.UpdateShowDate(row.SupplyChainId, row.ShowTime);
                }

                db.Track.UpdateShowDateVoid(long.Parse(idCompany));
            }
        }

    }
}
