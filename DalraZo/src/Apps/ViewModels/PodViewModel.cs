/*
 * Lists the activities of the current travel stop and lets the user photograph or navigate to each
 * one. The list is loaded in the constructor and on pull-to-refresh from the track table by
 * travel.StopId. Tapping an activity finds or creates its form, then captures a photo that is
 * resized, JPEG-encoded and stored as base64 in the picture table, up to two per form and event
 * type. The location command opens the device map app at the activity's coordinates.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using DalraZo.Apps.Models;
using DalraZo.Internal;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal.Database;
using Rg.Plugins.Popup.Services;
using static DalraZo.Internal.Core;
using Xamarin;
using Xamarin.Forms;
using DalraZo.Internal.Database.Models;
using System.Threading.Tasks;
using System.Linq;
using DalraZo.Internal.Libraries;
using System.IO;
using DalraZo.Resources;

namespace DalraZo.Apps.ViewModels
{
    public class PodViewModel
    {
        public INavigation Navigation { get; set; }

        public PodModel Model { get; set; }

        public Command ItemTappadCommand { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandGeoLocation { get; set; }

        public Activity Activity { get; set; }

        public PodViewModel(INavigation navigation) {
            Navigation = navigation;
            Model = new PodModel();
            ItemTappadCommand = new Command<ActivityItem>(ItemTappad);
            CommandGeoLocation = new Command<ActivityItem>(GeoLocation);
            CommandPullRefresh = new Command(PullRefresh);

            Activity = new Activity("pod", false);

            WindowConfigurations();
            UpdateAction();
        }

        private void WindowConfigurations()
        {
            if ( bool.Parse( Activity.GetBoolParameter("actionBar/title/visible") ) ) {
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");
            }
            if ( bool.Parse( Activity.GetBoolParameter("actionBar/buttons/update/visible") ) ) {
                Model.ActionUpdate = true;
            }
            Model.BarIcon = Activity.GetParameter("actionBar/icon");
        }

        private void PullRefresh() {
            Model.IsRefreshing = false;
            UpdateAction();
        }

        private async void GeoLocation(ActivityItem Item)
        {
            // Parsed with the invariant culture, matching values stored with dots.
            double lat = double.Parse(Item.Latitude, CultureInfo.InvariantCulture);
            double lng = double.Parse(Item.Longitude, CultureInfo.InvariantCulture);

            Xamarin.Essentials.Location location = new Xamarin.Essentials.Location(lat, lng);
            // Driving mode asks the map app for driving directions to the point rather than just
            // showing it.
            Xamarin.Essentials.MapLaunchOptions options = new Xamarin.Essentials.MapLaunchOptions { NavigationMode = Xamarin.Essentials.NavigationMode.Driving };

            await Xamarin.Essentials.Map.OpenAsync(location, options);
        }

        /// <summary>
        /// Here getFormId returns a long directly, and 0 means there is no form yet, so a new form
        /// is saved for this stop. long.Parse throws if SupplyChainId is not numeric.
        /// </summary>
        private async void ItemTappad(ActivityItem Item)
        {
            long stopId = Item.StopId;
            long activityDetailId = Item.ActivityDetailId;
            string eventTypeId = travel.EventTypeId;
            string supplyChainId = travel.SupplyChainId;
            long idForm = db.Form.getFormId(activityDetailId, eventTypeId);

            if (idForm == 0)
            {
                idForm = db.Form.saveForm(long.Parse(supplyChainId), activityDetailId, stopId, eventTypeId, 0).Result;
            }

            #region Comment

            // Type 1 matches the Type written on save below, so only these photos are counted.
            // With one stored the camera opens; with two or more a toast is shown and nothing is
            // captured.
            if (db.Picture.getPath(idForm, eventTypeId, 1).Result.Count >= 2)
            {
                DependencyService.Get<Toast>().Show(DalraZo.Resources.AppResource.ErrorLimitImages);
            }
            else
            {
                // The media plugin is initialized before each capture. A null result means no
                // photo was returned, which leads to the error toast.
                await Plugin.Media.CrossMedia.Current.Initialize();
                var _imageMedia = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions());

                //IMAGE
                if (_imageMedia != null)
                {
                    System.IO.Stream stream = _imageMedia.GetStream();

                    byte[] photoBytes;
                    // The camera stream is copied into a byte array because CreateImageAsync takes
                    // bytes.
                    using (var ms = new MemoryStream())
                    {
                        stream.CopyTo(ms);
                        photoBytes = ms.ToArray();
                    }

                    //Escalar, convertir y guardar
                    var image = await Plugin.ImageEdit.CrossImageEdit.Current.CreateImageAsync(photoBytes);

                    using (image)
                    {
                        // Resizing with 1000 and JPEG encoding at quality 90 run on a thread-pool
                        // thread. The JPEG bytes are stored as base64 text in the Path field, not
                        // as a file path.
                        var base64 = Convert.ToBase64String(await Task.Run(() => image.Resize(1000).ToJpeg(90)));

                        var recordsAfected = await db.Picture.SaveItemAsync(new PictureModel
                        {
                            IdForm = idForm,
                            Path = base64,
                            Type = 1
                        });

                        // Only a positive row count triggers the saved toast; zero rows show
                        // nothing.
                        if (recordsAfected > 0)
                        {
                            DependencyService.Get<Toast>().Show(DalraZo.Resources.AppResource.SavedImage);
                        }
                    }

                }
                else
                {
                    DependencyService.Get<Toast>().Show(DalraZo.Resources.AppResource.ErrorTakingPhoto);
                }


            }

            #endregion
        }

        /// <summary>
        /// Blocks on .Result for the track query. With no rows a toast is shown and Model.Items
        /// keeps its previous list.
        /// </summary>
        public void UpdateAction() {
            var ActivitiesTrackResult = db.Track.getActivityByStopId(travel.StopId).Result;

            if (!updateActivitiesTrackList(ActivitiesTrackResult))
            {
                DependencyService.Get<Toast>().Show(DalraZo.Resources.AppResource.WithoutRegisters);
            }
        }

        /// <summary>
        /// Null or empty input returns false without changing Model.Items. Otherwise the new
        /// collection replaces the bound one in a single assignment.
        /// </summary>
        public bool updateActivitiesTrackList(List<ActivityItem> activitiesTrackResult)
        {
            if (activitiesTrackResult == null || activitiesTrackResult.Count < 1)
            {
                return false;
            }
            else
            {
                ObservableCollection<ActivityItem> ItemsCollection = new ObservableCollection<ActivityItem>();

                foreach (var itemActivityTrack in activitiesTrackResult)
                {
                    // Only these fields are copied into the new item; all other fields keep their
                    // defaults.
                    ItemsCollection.Add(new ActivityItem
                    {
                        StopId = itemActivityTrack.StopId,
                        ActivityDetailId = itemActivityTrack.ActivityDetailId,
                        TypeFlow = itemActivityTrack.TypeFlow,
                        LocationName = itemActivityTrack.LocationName,
                        ActivityNum = itemActivityTrack.ActivityNum,
                        Latitude = itemActivityTrack.Latitude,
                        Longitude = itemActivityTrack.Longitude
                    });
                }

                Model.Items = ItemsCollection;

                return true;
            }
        }
    }
}
