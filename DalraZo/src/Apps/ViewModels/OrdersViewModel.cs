/*
 * Lists orders for the current travel and opens the form for the chosen one. UpdateAction fills
 * Model.Items from the track table, but only in the with_orders workspace; an empty result shows
 * an error popup and then pops this page. A tap stores the item and enables the continue action.
 * ToPage checks the delivery flow, writes the stop and activity ids into the shared travel state,
 * finds or creates the form and pushes the form page.
 */
using DalraZo.Apps.Models;
using DalraZo.Internal;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using DalraZo.Internal.Database;
using static DalraZo.Internal.Core;
using System.Linq;
using Rg.Plugins.Popup.Services;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal.Libraries;
using System.Globalization;

namespace DalraZo.Apps.ViewModels
{
    public class OrdersViewModel
    {
        public INavigation Navigation { get; set; }

        public Command CommandBarActions { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandToPage { get; set;}
        public Command ItemTappadCommand { get; set; }
        public TrackItem SelectedItem { get; set; }

        public Activity  Activity { get; set; }
        public OrdersModel Model { get; set; }

        public Progress Dialog = DependencyService.Get<Progress>();
        public OrdersViewModel(INavigation navigation) {
            Navigation = navigation;
            CommandBarActions = new Command(PullRefresh);
            CommandPullRefresh = new Command(PullRefresh);
            ItemTappadCommand  = new Command<TrackItem>( ItemTappad );
            CommandToPage = new Command(ToPage);

            Model = new OrdersModel();

            Activity = new Activity("orders", false);

            WindowConfigurations();
        }
        
        /// <summary>
        /// Each flag comes back as a string and is parsed with bool.Parse, which throws a
        /// FormatException for anything other than true or false in any letter case.
        /// </summary>
        private void WindowConfigurations()
        {
            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/search/visible"))) {
                Model.SearchBar = true;
            }
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible"))) {
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");
            }
            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible"))) {
                Model.ActionUpdate = true;
            }
            Model.BarIcon = Activity.GetParameter("actionBar/icon");
        }

        /// <summary>
        /// Model.Enabled acts as a one-shot gate. It is cleared before any work and only ItemTappad
        /// sets it again, so a second call without a new tap does nothing, even after a failed
        /// validation.
        /// </summary>
        private async void ToPage()
        {
            if (Model.Enabled)
            {
                Model.Enabled = false;
                try
                {
                    if (validate_flow_active(SelectedItem.StopId, travel.FlowActive))
                    {
                        // The stop id is written to travel first because saveForm below parses
                        // travel.StopId back to a long.
                        travel.StopId = SelectedItem.StopId.ToString();
                        travel.ActivityDetailId = SelectedItem.ActivityDetailId.ToString();

                        // The id is turned into a string, so a result of 0 appears as "0" and
                        // means no form exists; a new one is then saved and its id used instead. A
                        // non-numeric SupplyChainId makes long.Parse throw, which the catch only
                        // logs, so no page is pushed.
                        var formId = "" + db.Form.getFormId(SelectedItem.ActivityDetailId, travel.EventTypeId);

                        if (string.IsNullOrEmpty(formId) || formId == "0")
                        {
                            formId = "" + db.Form.saveForm(long.Parse(travel.SupplyChainId), SelectedItem.ActivityDetailId, long.Parse(travel.StopId), travel.EventTypeId, 0).Result;
                            // Forma local
                            Console.WriteLine("========= FORM ORDER =========");
                            Console.WriteLine(formId);
                        }
                        travel.FormId = formId ?? "";

                        await Navigation.PushAsync(new Views.FormActivity());
                    }
                }catch(Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }

        private async void ItemTappad(TrackItem Item)
        {
            SelectedItem = Item;
            Model.Enabled = true;
        }

        private void PullRefresh() {
            Model.IsRefreshing = false;
            UpdateAction();
        }

        /// <summary>
        /// Outside the with_orders workspace this does nothing. When the query returns no rows,
        /// Model.Items keeps its previous contents and the error popup is shown.
        /// </summary>
        public async void UpdateAction() 
        {
            if (travel.WorkSpace == "with_orders" && !updateOrdersTrackList(
                    db.Track.getOrdersListWithEvent(travel.SupplyChainId, travel.CompanyId, travel.WorkSpace, travel.ActivityDetailId, travel.EventTypeId).Result))
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(
                                DalraZo.Resources.AppResource.DialogErrorTitle,
                                DalraZo.Resources.AppResource.WithoutRegisters,
                                "error"
                            ));

                // When the error popup reports back, this orders page is popped. Only one
                // subscription is kept, and it is removed once it has fired.
                MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                MessagingCenter.Subscribe<DialogPopup, bool>(this, "ReturnFromPopup", async (DialogPopup sender, bool arg) => {
                    MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                    await this.Navigation.PopAsync();
                });
            }
        }

        /// <summary>
        /// Returns false for null or empty input without touching Model.Items. Otherwise it copies
        /// the rows into a new ObservableCollection and assigns it in one step, replacing the bound
        /// list.
        /// </summary>
        private bool updateOrdersTrackList(List<TrackItem> OrdersTrackResult)
        {
            if (OrdersTrackResult == null || OrdersTrackResult.Count < 1)
            {
                return false;
            }
            else
            {
                ObservableCollection<TrackItem> ItemsCollection = new ObservableCollection<TrackItem>();

                foreach (var itemTrack in OrdersTrackResult)
                {
                    ItemsCollection.Add(itemTrack);
                }

                Model.Items = ItemsCollection;

                return true;
            }
        }

        /// <summary>
        /// Only the entrance_date rule is checked; with no validate_flow_delivery entry, or with
        /// any other type, the move is allowed. For each activity at the destination stop,
        /// activities without events for its entrance date are fetched, and any hit shows a toast
        /// and returns false. An exception is only logged, and the method then returns true.
        /// </summary>
        private bool validate_flow_active(object stop_id, object flow_active)
        {
            string ApptDateEntranceF = "";

            try
            {
                //Validar que el flujo para el tipo de actividad sea pickup o delivery
                if (Activity.JsonConfig["validate_flow_delivery"] != null && Activity.JsonConfig["validate_flow_delivery"]["type"].ToString() == "entrance_date")
                {
                    var StopIdDestiny = db.Track.getAllActivityByStopIdDestiny(stop_id).Result;

                    foreach (TrackItem i in StopIdDestiny)
                    {
                        // ApptDateEntranceF is declared outside the loop, so an item with an empty
                        // date reuses the previous item's formatted date, or the empty string if
                        // none came before.
                        if (i.ApptDateEntrance.ToString() != "")
                        {
                            ApptDateEntranceF = Convert.ToDateTime(i.ApptDateEntrance).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                        }

                        var ListActivityWithoutEvents = db.Track.getActivityWithoutEvents(travel.CompanyId, travel.SupplyChainId, ApptDateEntranceF).Result;
                        
                        if (ListActivityWithoutEvents.Count > 0)
                        {
                            DependencyService.Get<DalraZo.Internal.Libraries.Toast>().Show(DalraZo.Resources.AppResource.NoPrevRecord);

                            return false;
                        }
                    }

                }
                
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return true;
        }
    }
}
