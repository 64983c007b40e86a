/*
 * Drives the activity detail screen: it reads labels, action-bar settings and event lists from the
 * activity's JSON configuration, loads the current track item from the local database, and lets
 * the user pick an event before opening an orders list or a form. State is shared through the
 * static Core.travel object, whose event, form, flow, workspace and identifier values are read and
 * written across methods. After construction, UpdateAction loads data and fills listEvent through
 * UpdateEventOptions; GetEvent or the lock_events path then calls UpdateParameters, which sets the
 * form and re-enables the Model. ToPage acts only once Model.Enabled is true and ValidateFlowLock
 * passes.
 */
using Newtonsoft.Json.Linq;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Database.Models;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    public class ActivityDetailViewModel
    {
        #region Propiedades
        /// <summary>
        /// Progress service resolved from DependencyService in the constructor.
        /// </summary>
        public Internal.Libraries.Progress Dialog;
        public INavigation Navigation { get; set; }
        public Command CommandGetEvent { get; set; }
        public Command CommandToPage { get; set; }
        public Command CommandReport { get; set; }
        public Command CommandCall { get; set; }
        public Command CommandChat { get; set; }
        /// <summary>
        /// Configuration wrapper for the "activity_details" screen; all label, parameter, flag and
        /// event lookups in this class read through it.
        /// </summary>
        public Internal.Activity Activity { get; set; }
        /// <summary>
        /// Maps each event id to its display description. UpdateEventOptions replaces it with a new
        /// dictionary on every run, and GetEvent and UpdateAction read it to turn a chosen
        /// description back into its id.
        /// </summary>
        public Dictionary<string, string> listEvent { get; set; }
        /// <summary>
        /// Bindable page state; its Enabled flag gates ToPage and its PickerEnabled flag gates the
        /// event picker.
        /// </summary>
        public ActivityDetailModel Model { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Commands are created before configuration is read, and Activity must exist before
        /// WindowConfigurations and LoadLabels run because both read from it.
        /// </summary>
        public ActivityDetailViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Dialog = DependencyService.Get<Internal.Libraries.Progress>();
            CommandToPage = new Command(ToPage);
            CommandGetEvent = new Command(GetEvent);
            CommandReport = new Command(Report);
            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);
            Model = new ActivityDetailModel();
            // Core.travel.FlowActive is passed once, at construction.
            Activity = new Internal.Activity("activity_details", false, Core.travel.FlowActive);
            listEvent = new Dictionary<string, string>();
            WindowConfigurations();
            LoadLabels();
        }
        #endregion

        #region Etiquetas
        /// <summary>
        /// Labels come from flow/&lt;flowName&gt;/labels in the JSON config. Each item carries an
        /// id and a value, and the id picks which Model label property receives the text. Nothing
        /// is set when the flow name is empty or the config has no "flow" node, so those labels
        /// keep their defaults.
        /// </summary>
        private void LoadLabels()
        {

            var listFlows = Activity.JsonConfig["flow"];
            if (Activity.flowName != "" && listFlows != null)
            {
                var selectedFlow = listFlows[Activity.flowName];
                if (selectedFlow["labels"] != null)
                {
                    foreach (var item in selectedFlow["labels"])
                    {
                        // Ids with no matching case are skipped, and an id repeated in the list
                        // ends with its last value. Example: an item with id
                        // "activityDetail_Zone_Label" and value "Zone" sets
                        // Model.activityDetail_Zone_Label to "Zone".
                        switch ((string)item["id"])
                        {
                            case "activityDetail_ActivityNum_Label":
                                Model.activityDetail_ActivityNum_Label = (string)item["value"];
                                break;
                            case "activityDetail_ActivityPart_Label":
                                Model.activityDetail_ActivityPart_Label = (string)item["value"];
                                break;
                            case "activityDetail_Person_Label":
                                Model.activityDetail_Person_Label = (string)item["value"];
                                break;
                            case "activityDetail_PersonFiscalCode_Label":
                                Model.activityDetail_PersonFiscalCode_Label = (string)item["value"];
                                break;
                            case "activityDetail_Location_Label":
                                Model.activityDetail_Location_Label = (string)item["value"];
                                break;
                            case "activityDetail_Address_Label":
                                Model.activityDetail_Address_Label = (string)item["value"];
                                break;
                            case "activityDetail_Zone_Label":
                                Model.activityDetail_Zone_Label = (string)item["value"];
                                break;
                            case "activityDetail_PhoneLandLine_Label":
                                Model.activityDetail_PhoneLandLine_Label = (string)item["value"];
                                break;
                            case "activityDetail_PhoneCell_Label":
                                Model.activityDetail_PhoneCell_Label = (string)item["value"];
                                break;
                            case "activityDetail_EntranceDate_Label":
                                Model.activityDetail_EntranceDate_Label = (string)item["value"];
                                break;
                            case "activityDetail_ExitDate_Label":
                                Model.activityDetail_ExitDate_Label = (string)item["value"];
                                break;
                            case "activityDetail_Ticket_Label":
                                Model.activityDetail_Ticket_Label = (string)item["value"];
                                break;
                            case "activityDetail_ChepPallets_Label":
                                Model.activityDetail_ChepPallets_Label = (string)item["value"];
                                break;
                            case "activityDetail_WhitePallets_Label":
                                Model.activityDetail_WhitePallets_Label = (string)item["value"];
                                break;
                            case "activityDetail_Aux1Pallets_Label":
                                Model.activityDetail_Aux1Pallets_Label = (string)item["value"];
                                break;
                            case "activityDetail_AgreementChep_Label":
                                Model.activityDetail_AgreementChep_Label = (string)item["value"];
                                break;
                            case "activityDetail_Contact_Label":
                                Model.activityDetail_Contact_Label = (string)item["value"];
                                break;
                        }
                    }
                }
            }
        }
        #endregion

        #region Configuraciones
        /// <summary>
        /// Fills the action bar. The title, call and chat names are set only when their visible
        /// flags are true, and the icon is always set. Flows are then loaded and the widget
        /// dictionary is handed to the Model.
        /// </summary>
        private void WindowConfigurations()
        {

            // bool.Parse accepts only "true" or "false" in any letter case, so any other text from
            // GetBoolParameter throws here, inside the constructor, and the view model fails to
            // build. The same parse is used by the flag methods below and for lock_events.
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
            {
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");
            }
            if (infoCall())
            {
                Model.InfoCall = Activity.GetParameter("actionBar/buttons/call/name");
            }
            if (infoChat())
            {
                Model.InfoChat = Activity.GetParameter("actionBar/buttons/chat/name");
            }
            Model.BarIcon = Activity.GetParameter("actionBar/icon_url");
            // Widgets are read only after LoadFlows has run on the Activity.
            Activity.LoadFlows();
            Model.Widgets = Activity.WidgetsDictionary;
        }

        #region Boleans
        public bool isReportRequired() // WebView
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/detail/visible"));
        }
        /// <summary>
        /// Gate for setting the call button name in WindowConfigurations.
        /// </summary>
        public bool infoCall()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/call/visible"));
        }
        /// <summary>
        /// Gate for setting the chat button name in WindowConfigurations.
        /// </summary>
        public bool infoChat()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/chat/visible"));
        }
        #endregion
        #region Comandos
        /// <summary>
        /// Opens the phone dialer with the number at actionBar/buttons/call/tel. PhoneDialer throws
        /// when the device cannot place calls or the number is unusable, and that exception's
        /// message is shown in an error popup instead.
        /// </summary>
        private void toCall()
        {
            try
            {
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception e)
            {
                // The popup push is not awaited because toCall is synchronous, so the method
                // returns while the popup is still opening.
                PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
            }
        }
        /// <summary>
        /// Opens the address stored at actionBar/buttons/chat/enlace with the system launcher. Any
        /// failure shows a fixed unavailability message rather than the exception text.
        /// </summary>
        private async void toChat()
        {
            try
            {
                await Launcher.OpenAsync((string)Activity.GetParameter("actionBar/buttons/chat/enlace"));
            }
            catch (Exception)
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"));

            }
        }

        /// <summary>
        /// Pushes the WebView page onto the navigation stack without awaiting it.
        /// </summary>
        private void Report()
        {
            Navigation.PushAsync(new Views.WebView());
        }
        /// <summary>
        /// Taps are ignored until UpdateParameters has set Model.Enabled. It does so only after
        /// Core.travel.EventTypeId and FormId have been set for the chosen event.
        /// </summary>
        private async void ToPage()
        {
            if (Model.Enabled)
            {
                try
                {
                    // Registers still waiting to be sent for this stop and event block navigation
                    // and only raise a toast.
                    if (db.Pending.PendingRegisters(Core.travel.StopId, Core.travel.EventTypeId))
                    {
                        DependencyService.Get<Toast>().Show(AppResource.RegisterPendingSend);
                    }
                    else
                    {
                        //Saltos
                        if (ValidateFlowLock())
                        {
                            // In the with_orders workspace, a FormId of "0" sends the user to the
                            // orders list; otherwise the form opens directly. Example: with
                            // with_orders and an event whose show_by_orders is true,
                            // UpdateParameters leaves FormId at "0", so Orders opens.
                            if (Core.travel.FormId == "0" && (Core.travel.WorkSpace == "with_orders"))
                            {
                                
                                await Navigation.PushAsync(new Orders());
                            }
                            else
                            {

                                await Navigation.PushAsync(new FormActivity());
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                   

                    // Any exception from the database checks or from navigation ends in an error
                    // popup showing its message.
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"));

                }
            }
        }

        /// <summary>
        /// Decides whether the chosen event may start, using the lock_flow node. Under
        /// flow/&lt;flow&gt;/events, an entry whose id equals Core.travel.EventTypeId can name a
        /// flow_validate and event_validate pair that must already be recorded. Returns true when
        /// there is no lock_flow, no entry matches, a value is missing or any exception occurs;
        /// only Flow_Validate can return false.
        /// </summary>
        public bool ValidateFlowLock()
        {

            string flowValidate = "";
            string eventValidate = "";
            var equivFlow = Core.loaderConfig.equivFlow;
            try
            {
                if (Activity.GetParameter("lock_flow") != null)
                {

                    var currentFLow = Core.travel.FlowActive;
                    try
                    {

                        // When equivFlow maps the active flow to "PATIERO", the mapped name
                        // replaces it as the lookup key inside lock_flow; any other mapping keeps
                        // the active flow. A failing lookup is only logged, and the active flow is
                        // kept.
                        if (equivFlow != null && equivFlow.Count > 0)
                            if (equivFlow[Core.travel.FlowActive] != null)
                                if (equivFlow[Core.travel.FlowActive] == "PATIERO")
                                {
                                    currentFLow = equivFlow[Core.travel.FlowActive];
                                }
                            
                                
                    }
                    catch (Exception e )
                    {
                        Console.WriteLine(e.Message);
                    }
                    JToken currentConfig = Activity.GetParameter("lock_flow");
                    if (currentConfig["flow"][currentFLow] != null)
                    {
                        foreach (var itemEvent in currentConfig["flow"][currentFLow]["events"])
                        {

                            // Ids are compared as text. The first matching entry that has both
                            // values set decides the result and ends the loop.
                            if (itemEvent["id"].ToString() == Core.travel.EventTypeId.ToString())
                            {
                                if (itemEvent["flow_validate"] != null)
                                {
                                    flowValidate = itemEvent["flow_validate"].ToString();
                                }
                                if (itemEvent["event_validate"] != null)
                                {
                                    eventValidate = itemEvent["event_validate"].ToString();
                                }
                                if (flowValidate != "" && eventValidate != "")
                                {
                                    return Flow_Validate(flowValidate, eventValidate);
                                }
                            }
                        }
                    }
                }
                else
                {
                    return true;

                }
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }

            return true;
        }

        /// <summary>
        /// Checks that the prerequisite event has already been recorded. There are three cases: the
        /// active flow is the prerequisite flow in the with_orders workspace, the same flow outside
        /// it, or a different flow. Each case returns false only after showing the NoPrevRecord
        /// popup, and exceptions fall through to true.
        /// </summary>
        private bool Flow_Validate(string flow_validate, string event_validate)
        {
            try
            {

                if (Core.travel.FlowActive.ToString() == flow_validate)
                {
                    if (Core.travel.WorkSpace == "with_orders")
                    {
                        // Counts this supply chain's stops in the prerequisite flow at the current
                        // stop code, and the activities already recorded there for the
                        // prerequisite event. Example: 3 stops with 3 recorded activities pass, 3
                        // stops with 2 fail, and 0 stops pass without checking records.
                        var supplyItems = db.Track.GetStopsByFlowLocation(Core.travel.SupplyChainId, flow_validate, Core.travel.StopCode).Result;
                        var formStops = db.Track.GetStopActivityByFlowLocation(flow_validate, event_validate, Core.travel.SupplyChainId, Core.travel.StopCode).Result;
                        if (supplyItems.Count > 0)
                        {
                            if (formStops.Count == supplyItems.Count)
                            {
                                return true;
                            }
                            else
                            {
                                // The popup is pushed without awaiting, so the method can return
                                // false synchronously.
                                PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NoPrevRecord, "error"));

                                return false;
                            }
                            
                        }
                        else
                        {
                            return true;
                        }

                    }
                    else
                    {
                        // Outside with_orders the check is narrowed to the current
                        // ActivityDetailId, and one recorded activity is enough.
                        var formStops = db.Track.GetStopActivityByFlow(flow_validate, event_validate, Core.travel.SupplyChainId, Core.travel.ActivityDetailId).Result;

                        if (formStops.Count > 0)
                        {
                            return true;
                        }
                        else
                        {
                            
                            PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NoPrevRecord, "error"));

                            return false;
                        }
                    }
                }
                else
                {
                    // For a different flow the check covers the whole supply chain. If it has
                    // stops in the prerequisite flow, at least one recorded activity for the
                    // prerequisite event is required; with no such stops the lock does not apply.
                    var supplyItems = db.Track.GetStopsByFlow(Core.travel.SupplyChainId, flow_validate).Result;
                    if (supplyItems.Count > 0)
                    {
                        var formStops = db.Track.GetStopActivityByFlow(flow_validate, event_validate, Core.travel.SupplyChainId).Result;
                        if (formStops.Count > 0)
                        {
                            return true;
                        }
                        else
                        {
                            PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NoPrevRecord, "error"));

                            return false;
                        }
                    }

                    else {
                        return true;
                    }

                }
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return true;
            
        }
       
        /// <summary>
        /// When lock_events is false, the user picks from an action sheet of event descriptions.
        /// The chosen text is mapped back to its id by value, so two events sharing a description
        /// resolve to whichever comes first in listEvent.
        /// </summary>
        private async void GetEvent()
        {
            if (!bool.Parse(Activity.GetBoolParameter("lock_events")))
            {
                string action = await Application.Current.MainPage.DisplayActionSheet(null, AppResource.Cancel, null, listEvent.Values.ToList().ToArray());
                var keyEvent = listEvent.FirstOrDefault(x => x.Value == action).Key;

                // Cancelling normally yields no matching key, so nothing changes. A found key sets
                // the event id and picker title, and through UpdateParameters the form id and
                // Enabled flag.
                if (!string.IsNullOrEmpty(keyEvent))
                {
                    Core.travel.EventTypeId = keyEvent;
                    Model.PickerTitle = action;
                    UpdateParameters(keyEvent);
                }
            }
        }
        #endregion

        #region Actualizaciones
        /// <summary>
        /// Refreshes the page state in order. If Core.travel.CloseActivityDetailActivity is set,
        /// the page closes. Otherwise navigation is disabled, the track item is loaded, the event
        /// options are rebuilt, and an event is auto-selected when events are locked.
        /// </summary>
        public async void UpdateAction()
        {
            if (Core.travel.CloseActivityDetailActivity)
            {
                await Navigation.PopAsync();
            }
            else
            {
                try
                {
                    Model.Enabled = false;
                    // The item is fetched on a worker thread. When no track row exists for the
                    // ActivityDetailId, the next delivery is unlocked instead and Model.Item is
                    // left unchanged.
                    var Item = new TrackItem();
                    await Task.Run(() =>
                    {
                        // long.Parse throws when ActivityDetailId is not numeric. The exception is
                        // rethrown at the await and handled by the catch below, which shows it in
                        // a popup.
                        var activity = db.Track.getActivity(long.Parse(Core.travel.ActivityDetailId), Core.travel.WorkSpace).Result;
                        if (activity.Count > 0)
                        {
                            Item = activity[0];
                            Model.Item = Item;
                        }
                        else
                        {
                            updateNextDelivery(Core.travel.CompanyId, Core.travel.SupplyChainId);
                        }
                    });
                    // The picker is disabled while options are rebuilt and re-enabled in finally.
                    // A failure inside UpdateEventOptions is only logged, and the picker still
                    // comes back.
                    await Task.Run(async () =>
                    {
                        try
                        {
                            Model.PickerEnabled = false;
                            await UpdateEventOptions();
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e.Message);
                        }
                        finally
                        {
                            Model.PickerEnabled = true;
                        }
                    });
                    // With locked events, the first entry of listEvent is chosen automatically.
                    // With no remaining events, nothing is selected and Model.Enabled stays false,
                    // so ToPage does nothing; without the lock it also stays false until the user
                    // picks.
                    if (bool.Parse(Activity.GetBoolParameter("lock_events")) && (listEvent.Values.ToList().Count > 0))
                    {
                        string action = listEvent.Values.ToList().ToArray()[0];
                        var keyEvent = listEvent.FirstOrDefault(x => x.Value == action).Key;
                        Core.travel.EventTypeId = keyEvent;
                        Model.PickerTitle = action;
                        UpdateParameters(keyEvent);
                    }
                }
                catch (Exception ex)
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"));
                    Console.WriteLine(ex);
                }
            }
        }
        /// <summary>
        /// Rebuilds listEvent from the active flow's event list, or from the top-level "events"
        /// when there is no flow name. Event types already returned by getFormEventType are left
        /// out, and a form row is ensured for each configured event. When equivFlow maps the active
        /// flow to "PATIERO", getMissingEvents first stores remotely reported events as saved
        /// forms.
        /// </summary>
        private async Task UpdateEventOptions()
        {
            listEvent = new Dictionary<string, string>();
            Model.PickerTitle = AppResource.ChooseEvent;
            var equivFlow = Core.loaderConfig.equivFlow;
            JToken eventConfig;
            if (Activity.flowName == "" || Activity.flowName == null)
            {
                eventConfig = Activity.GetParameter("events");
            }
            else
            {
                eventConfig = Activity.GetParameter("flow/" + Activity.flowName + "/events");
            }
            try
            {
                if (equivFlow != null && equivFlow.Count > 0)
                    if (equivFlow[Core.travel.FlowActive] != null)
                        if (equivFlow[Core.travel.FlowActive] == "PATIERO")
                        {
                            await getMissingEvents(eventConfig);
                        }
                    

                
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            // - fin de la validación
            if (eventConfig.Count() <= Convert.ToInt32(db.Track.getCountForm(Core.travel.ActivityDetailId)) ||
                (db.Track.GetStatusActivity(Core.travel.ActivityDetailId) == "finish"))
            {
                // Reached when the configured events are no more than the forms counted for this
                // activity detail, or when the activity status is "finish". The next delivery is
                // unlocked, the user is told there is nothing to register, and the page pops once
                // the popup reports back. Example: 4 configured events and 4 counted forms take
                // this branch, and listEvent is still built afterwards.
                updateNextDelivery(Core.travel.CompanyId, Core.travel.SupplyChainId);

                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NoRecordsRegister, "error"));
                // Only one subscription is kept, and it is removed once it has fired.
                MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                MessagingCenter.Subscribe<DialogPopup, bool>(this, "ReturnFromPopup", async (sender, arg) =>
                {
                    MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                    await Navigation.PopAsync();
                });
            }
            // savedData lists event types already saved for this activity detail; in with_orders
            // the active flow is passed as well.
            List<EventTypeName> savedData;
            if (Core.travel.WorkSpace == "with_orders")
            {
                savedData = db.Form.getFormEventType(Core.travel.ActivityDetailId, Core.travel.FlowActive).Result;
            }
            else
            {
                savedData = db.Form.getFormEventType(Core.travel.ActivityDetailId).Result;
            }
            foreach (var item in eventConfig)
            {
                // An event is offered only if no saved entry has its id. Form-row creation below
                // runs for every configured event either way.
                bool add = true;
                foreach (var itemData in savedData)
                {
                    if (itemData.EventType == item["id"].ToString())
                    {
                        add = false;
                    }
                }
                if (add)
                {
                    listEvent[item["id"].ToString()] = item["desc"].ToString();
                }
                // In with_orders, each order listed for this activity detail gets its own form row
                // per event, created only where getFormId returns 0. The work runs on a worker
                // thread that is awaited once per event.
                if (Core.travel.WorkSpace == "with_orders")
                {
                    await Task.Run(() =>
                    {
                        var data = db.Form.getOrdersListByOneActDetailId(Core.travel.SupplyChainId, Core.travel.ActivityDetailId).Result;
                        foreach (var item2 in data)
                        {
                            var existsData = db.Form.getFormId(item2.ActivityDetailId, item["id"].ToString());
                            if (existsData == 0)
                            {
                                var insertData = db.Form.saveForm(long.Parse(Core.travel.SupplyChainId),
                                    item2.ActivityDetailId,
                                    item2.StopId,
                                    item["id"].ToString()).Result;
                            }
                        }
                    });
                }
                else
                {
                    // Outside with_orders, one form row per event is created for the current
                    // activity detail and stop when getFormId returns 0.
                    var existsData = db.Form.getFormId(Core.travel.ActivityDetailId, item["id"].ToString());
                    if (existsData == 0)
                    {
                        var insertData = db.Form.saveForm(long.Parse(Core.travel.SupplyChainId),
                            long.Parse(Core.travel.ActivityDetailId),
                            long.Parse(Core.travel.StopId),
                            item["id"].ToString()).Result;
                    }


                }
            }
        }
        /// <summary>
        /// Acts only when the activities configuration has validate_flow_delivery with type
        /// "entrance_date". Each stop that getNextDelivery returns is then unlocked under
        /// Core.travel.SupplyChainId; without that setting the method does nothing.
        /// </summary>
        private void updateNextDelivery(object companyId, object supplyChainId)
        {
            JObject rss = JObject.Parse(Internal.Config.GetActivityConfiguration("activities"));
            if (rss["validate_flow_delivery"] != null && rss["validate_flow_delivery"]["type"].ToString() == "entrance_date")
            {
                var nextDelivery = db.Track.getNextDelivery(supplyChainId).Result;
                foreach (var item in nextDelivery)
                {
                    db.Track.setUnlockActivity(Core.travel.SupplyChainId, item.StopId);
                }
            }
        }
        /// <summary>
        /// Prepares navigation for the chosen event: reads its show_by_orders flag, finds or
        /// creates the form row, stores EventTypeId and FormId in Core.travel and re-enables the
        /// Model. If anything throws, Enabled stays false and an error popup appears, so ToPage
        /// keeps ignoring taps.
        /// </summary>
        private void UpdateParameters(string idEvent)
        {
            bool is_edit_without_orden = false;
            JToken eventConfig;
            string formIdNoneOrder = "0";
            string formIdwithOrder = "0";
            try
            {
                Model.Enabled = false;
                if (Activity.flowName == "" || Activity.flowName == null)
                {
                    eventConfig = Activity.GetParameter("events");
                }
                else
                {
                    eventConfig = Activity.GetParameter("flow/" + Activity.flowName + "/events");
                }
                foreach (var itemChild in eventConfig)
                {
                    if (itemChild["id"].ToString() == idEvent)
                    {
                        try
                        {
                            // A missing show_by_orders key makes ToString throw, which is caught
                            // and logged, leaving the flag false. Text other than true or false
                            // also leaves it false through TryParse.
                            bool.TryParse(itemChild["show_by_orders"].ToString(), out is_edit_without_orden);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e);
                        }
                    }
                }

                // A form row is looked up or created unless the workspace is with_orders and the
                // event is shown by orders. In that case the form id stays "0".
                if (Core.travel.WorkSpace == "with_orders")
                {
                    if (!is_edit_without_orden)
                    {
                        formIdNoneOrder = db.Form.getFormId(Core.travel.ActivityDetailId, idEvent).ToString();
                        if (String.IsNullOrEmpty(formIdNoneOrder))
                        {
                            formIdNoneOrder = db.Form.saveForm(long.Parse(Core.travel.SupplyChainId),
                                long.Parse(Core.travel.ActivityDetailId),
                                long.Parse(Core.travel.StopId),
                            idEvent).Result.ToString();
                        }
                    }
                }
                else
                {
                    formIdNoneOrder = db.Form.getFormId(Core.travel.ActivityDetailId, idEvent).ToString();
                    if (String.IsNullOrEmpty(formIdNoneOrder))
                    {
                        formIdNoneOrder = db.Form.saveForm(long.Parse(Core.travel.SupplyChainId),
                            long.Parse(Core.travel.ActivityDetailId),
                            long.Parse(Core.travel.StopId),
                        idEvent).Result.ToString();
                    }
                }

                Core.travel.EventTypeId = idEvent;

                // Example: with_orders and show_by_orders true give FormId "0", which ToPage turns
                // into the orders list. Every other case stores the id found or created above.
                if (Core.travel.WorkSpace == "with_orders" & is_edit_without_orden)
                {
                    Core.travel.FormId = formIdwithOrder ?? "";
                }
                else
                {
                    Core.travel.FormId = formIdNoneOrder ?? "";
                }
                Model.Enabled = true;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.ErrorUpdatingParams, "error"));

            }

        }

        /// <summary>
        /// Sends the configured event ids, company, shipment and stop identifiers and a SUPPLIER
        /// user type to a remote procedure. For each returned row with a td_id, it saves a form for
        /// that row's event_name marked Saved = 1. Failures are only logged, and rows saved before
        /// a failure remain.
        /// </summary>
        private async Task getMissingEvents(JToken eventConfig)
        {

            DataResult response = null;
            string jBody;
            List<String> eventList = new List<String>();
            try
            {
                foreach (var itemChild in eventConfig)
                {
                    eventList.Add(itemChild["id"].ToString());
                }
                var items = new
                {
                    COMPANY_ID = Core.travel.CompanyId,
                    SHIPMENT_ID = Core.travel.SupplyChainId,
                    STOP_ID = Core.travel.StopId,
                    TYPE_USER = "SUPPLIER",
                    EVENTS = eventList.ToArray()
                };
                jBody = Newtonsoft.Json.JsonConvert.SerializeObject(JToken.FromObject(items));


                await Task.Run(() =>
                {
                    // The blocking call runs on a worker thread so the awaiting caller is not held
                    // up. If it throws, the exception is rethrown at the await and handled by the
                    // catch.
                    response = new Internal.Libraries.RpcClient("https://app.example/").GetDataResult("get_missing_events_4_mobile_by_shipment_id", new string[] { jBody });
                });
                var responseDictionary = response.ToDictionaryList();
                foreach (var data in responseDictionary)
                {
                    if (data["td_id"] != null)
                    {
                        // Insert como formulario guardado!
                        await Task.Run(() =>
                        {
                            var idEvento = db.Form.getFormId(Core.travel.ActivityDetailId, data["event_name"].ToString());
                            FormModel formSave;
                            // A zero id means no form exists yet for that event, so a new row is
                            // built. Otherwise the existing Id is set so SaveItemAsync works on
                            // that row.
                            if (idEvento == 0)
                            {
                                formSave = new FormModel()
                                {
                                    SupplyChainId = long.Parse(Core.travel.SupplyChainId),
                                    ActivityDetailId = long.Parse(Core.travel.ActivityDetailId),
                                    StopId = long.Parse(Core.travel.StopId),
                                    EventType = data["event_name"],
                                    Saved = 1

                                };
                            }
                            else {
                                formSave = new FormModel()
                                {
                                    Id = idEvento,
                                    SupplyChainId = long.Parse(Core.travel.SupplyChainId),
                                    ActivityDetailId = long.Parse(Core.travel.ActivityDetailId),
                                    StopId = long.Parse(Core.travel.StopId),
                                    EventType = data["event_name"],
                                    Saved = 1

                                };
                            }
                            var save = db.Form.SaveItemAsync(formSave).Result;
                        });
                    }

                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);

            }

        }
        #endregion
        #endregion
    }
}
