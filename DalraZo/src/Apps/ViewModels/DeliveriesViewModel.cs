/*
 * Shows the stops for the supply chain named by Core.travel.SupplyChainId, read from the local
 * Track table. For any stop, the user can open its coordinates in the device's map app with
 * driving directions, or pick that stop. Picking a stop stores its activity number in
 * Core.travel.ShipmentSelected. If the caller passed a form model, it also turns on photo capture
 * in that form, then pops back to the previous page.
 */
using System.Collections.ObjectModel;
using DalraZo.Apps.Models;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Xamarin.Forms;
using Xamarin.Essentials;
using DalraZo.Internal.Libraries;
using Newtonsoft.Json;
using DalraZo.Resources;
using System;
using System.Globalization;

namespace DalraZo.Apps.ViewModels
{
    public class DeliveriesViewModel
    {
        #region Public components

        public INavigation Navigation { get; set; }
        public PodModel Model { get; set; }
        public Command ItemTappadCommand { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandGeoLocation { get; set; }
        public Internal.Activity Activity { get; set; }

        /// <summary>
        /// This stays null when the page is built with the one-argument constructor. In that case a
        /// tap only records the shipment.
        /// </summary>
        FormActivityModel formModel = null;
        #endregion

        #region Constructor
        public DeliveriesViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Model = new PodModel();
            ItemTappadCommand = new Command<Models.ActivityItem>(ItemTappad);
            CommandGeoLocation = new Command<Models.ActivityItem>(GeoLocation);
            CommandPullRefresh = new Command(PullRefresh);

            Activity = new Internal.Activity("activities", false);
            formModel = null;

            WindowConfigurations();
            FillList();
        }

        /// <summary>
        /// Same setup as the first constructor, but it keeps the caller's form model so a tap can
        /// enable that form's photo.
        /// </summary>
        public DeliveriesViewModel(INavigation navigation, FormActivityModel model)
        {
            Navigation = navigation;
            Model = new PodModel();
            ItemTappadCommand = new Command<Models.ActivityItem>(ItemTappad);
            CommandGeoLocation = new Command<Models.ActivityItem>(GeoLocation);
            CommandPullRefresh = new Command(PullRefresh);

            Activity = new Internal.Activity("activities", false);
            formModel = model;

            WindowConfigurations();
            FillList();
        }
        #endregion

        #region Private methods
        private void WindowConfigurations()
        {
            // The title is set only when the flag parses as true. Otherwise BarTitle keeps
            // whatever value PodModel starts with.
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");

            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible"))) Model.ActionUpdate = true;
            // The icon is always assigned, whatever the visibility flags are.
            Model.BarIcon = Activity.GetParameter("actionBar/icon");

        }

        private void PullRefresh()
        {
            Model.IsRefreshing = false;
            FillList();
        }

        private async void GeoLocation(Models.ActivityItem Item)
        {
            // Parsed with the invariant culture, matching values stored with dots. A null or badly
            // formatted coordinate throws; the exception is not caught in this async void handler.
            double lat = double.Parse(Item.Latitude, CultureInfo.InvariantCulture);
            double lon = double.Parse(Item.Longitude, CultureInfo.InvariantCulture);
            var location = new Location(lat, lon);
            // Driving mode asks the map app for driving directions to the stop.
            MapLaunchOptions options = new MapLaunchOptions { NavigationMode = NavigationMode.Driving };
            await Map.OpenAsync(location, options);
        }

        private async void ItemTappad(Models.ActivityItem Item)
        {

            // The chosen activity number is passed to the previous page through shared Core.travel
            // state.
            Core.travel.ShipmentSelected = Item.ActivityNum;
           
            if (formModel != null) formModel.form_photo_is_enabled = true;
            await Navigation.PopAsync();
        }

        /// <summary>
        /// The Track query is read synchronously. When it returns no rows, the existing Items are
        /// kept and only a toast is shown, so a pull-to-refresh never empties a list that was
        /// already shown.
        /// </summary>
        public void FillList()
        {
            string supplyId = Core.travel.SupplyChainId;
            var resultActivities = db.Track.getActivityBySupplyChain(supplyId).Result;

            if (resultActivities.Count > 0)
            {
                var source = new ObservableCollection<Models.ActivityItem>();
                foreach (var item in resultActivities)
                {
                    source.Add(new Models.ActivityItem
                    {
                        StopId = item.StopId,
                        ActivityDetailId = item.ActivityDetailId,
                        TypeFlow = item.TypeFlow,
                        LocationName = item.LocationName,
                        ActivityNum = item.ActivityNum,
                        Latitude = item.Latitude,
                        Longitude = item.Longitude
                    });
                    
                }
                Model.Items = source;
            }
            else
            {
                DependencyService.Get<Toast>().Show(AppResource.WithoutRegisters);
            }

        }

        #endregion

    }
}
