using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;

namespace DalraZo.Apps.ViewModels
{
    /// <summary>
    /// View model of the trips list of the chosen company: downloads the company's trips and
    /// stops, lists the trips, and opens the stops, route map, QR codes or documents of one.
    /// </summary>
    public class TracksViewModel
    {
        //Sistema antidobles
        public bool doubleAvoid = true;
        public Progress Dialog;

        public INavigation Navigation { get; set; }

        public Command ItemTappadCommand { get; set; }
        public Command CommandBarActions { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandToPage { get; set; }
        public Command CommandRoutePlan { get; set; }
        public Command CommandRouteQRCode { get; set; }
        public Command CommandRouteQRCodeAux { get; set; }
        public Command CommandReportPDF { get; set; }
        public Command CommandScan { get; set; }
        public Command CommandCall { get; set; }
        public Command CommandChat { get; set; }

        public ShipmentItem SelectedItem { get; set; }

        /// <summary>
        /// When true, showing the page downloads the trips again before listing them.
        /// </summary>
        public bool alwaysUpdate { get; set; }

        public Activity Activity { get; set; }
        public TracksModel Model { get; set; }

        /// <summary>
        /// Trips read from the local store; the search text filters them into Model.Items.
        /// </summary>
        List<ShipmentItem> shipments = new List<ShipmentItem>();

        /// <summary>
        /// The last load started; a scanned trip opens only after it has saved the trips.
        /// </summary>
        Task loading = Task.CompletedTask;

        public TracksViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Dialog = DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance);
            ItemTappadCommand = new Command<ShipmentItem>(ItemTappad);
            CommandBarActions = new Command(BarActions);
            CommandPullRefresh = new Command(PullRefresh);
            CommandToPage = new Command(ToPage);
            CommandRoutePlan = new Command<ShipmentItem>(RoutePlan);
            CommandRouteQRCode = new Command<ShipmentItem>(item => RouteQRCode(item, false));
            CommandRouteQRCodeAux = new Command<ShipmentItem>(item => RouteQRCode(item, true));
            CommandReportPDF = new Command<ShipmentItem>(OpenReportPDF);
            CommandScan = new Command(Scan);
            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);
            Model = new TracksModel();
            Model.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(TracksModel.FindResult))
                    UpdateTrackList();
            };

            // The data sources read below are those of the company just chosen.
            Core.loaderConfig.resetConfig();
            Activity = new Activity("track", false);
            WindowConfigurations();
        }

        private void WindowConfigurations()
        {
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
            {
                Model.BarTitle = (string)Activity.GetParameter("actionBar/title/text");
            }
            Model.ActionUpdate = bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible"));
            Model.SearchBar = bool.Parse(Activity.GetBoolParameter("actionBar/buttons/search/visible"));
            if (infoCall())
            {
                Model.InfoCall = (string)Activity.GetParameter("actionBar/buttons/call/name");
            }
            if (infoChat())
            {
                Model.InfoChat = (string)Activity.GetParameter("actionBar/buttons/chat/name");
            }
            Model.BarIcon = (string)Activity.GetParameter("actionBar/icon_url");
        }

        public bool isQrRequired()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/scan/visible"));
        }

        public bool infoCall()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/call/visible"));
        }

        public bool infoChat()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/chat/visible"));
        }

        void toCall()
        {
            try
            {
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception ex)
            {
                PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
            }
        }

        async void toChat()
        {
            try
            {
                await Launcher.OpenAsync((string)Activity.GetParameter("actionBar/buttons/chat/enlace"));
            }
            catch (Exception)
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"), true);
            }
        }

        private void ItemTappad(ShipmentItem item)
        {
            SelectedItem = item;
            Model.Enabled = true;
        }

        /// <summary>
        /// Opens the stops of the selected trip; each tap allows one opening.
        /// </summary>
        private async void ToPage()
        {
            if (Model.Enabled && SelectedItem != null)
            {
                Model.Enabled = false;
                SelectTrip(SelectedItem);
                await Navigation.PushAsync(new Activities());
            }
        }

        private void SelectTrip(ShipmentItem item)
        {
            Core.travel.SupplyChainId = item.SupplyChainId.ToString();
            Core.travel.Shipment = item.Shipment;
        }

        private async void RoutePlan(ShipmentItem item)
        {
            await Navigation.PushAsync(new MapsRoutePlanned(item.SupplyChainId));
        }

        /// <summary>
        /// The trip's QR code, or with aux the code of its Aux1 value.
        /// </summary>
        private async void RouteQRCode(ShipmentItem item, bool aux)
        {
            long.TryParse(item.LegacyCode, out long legacyCode);
            await Navigation.PushAsync(new QRCodeShow(Core.travel.CompanyId, legacyCode, item.SupplyChainId, item.Shipment, aux, item.Aux1));
        }

        private async void OpenReportPDF(ShipmentItem item)
        {
            SelectTrip(item);
            await Navigation.PushAsync(new ReportPDF());
        }

        /// <summary>
        /// Reads a trip code with the camera and opens that trip's stops. The code may be the trip
        /// (shipment or supply chain id) or the trip QR the app shows, whose fields are joined by "|".
        /// </summary>
        private async void Scan()
        {
            var page = new ZXingScannerPage(new MobileBarcodeScanningOptions
            {
                PossibleFormats = new List<ZXing.BarcodeFormat> { ZXing.BarcodeFormat.QR_CODE, ZXing.BarcodeFormat.CODE_128, ZXing.BarcodeFormat.EAN_13 }
            })
            {
                Title = AppResource.Scan
            };
            var close = new ToolbarItem { Text = AppResource.Close };
            close.Clicked += (sender, e) =>
            {
                page.IsScanning = false;
                Device.BeginInvokeOnMainThread(() => Navigation.PopModalAsync());
            };
            page.ToolbarItems.Add(close);
            page.OnScanResult += (result) =>
            {
                page.IsScanning = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopModalAsync();
                    // Closing the scanner shows the trips again, which may start a refresh.
                    await loading;
                    string[] fields = (result.Text ?? "").Split('|');
                    ShipmentItem item = shipments.FirstOrDefault(s => fields.Contains(s.Shipment) || fields.Contains(s.SupplyChainId.ToString()));
                    if (item == null)
                    {
                        DependencyService.Get<Toast>().Show(AppResource.QrCodeFail);
                        return;
                    }
                    ItemTappad(item);
                    ToPage();
                });
            };
            await Navigation.PushModalAsync(page);
        }

        private void PullRefresh()
        {
            Model.IsRefreshing = false;
            loading = Load(true);
        }

        private void BarActions()
        {
            if (doubleAvoid)
            {
                doubleAvoid = false;
                loading = Load(true);
            }
        }

        /// <summary>
        /// Lists the trips, downloading them first when alwaysUpdate is set.
        /// </summary>
        public void UpdateAction()
        {
            loading = Load(alwaysUpdate);
        }

        /// <summary>
        /// The download replaces the company's trips in the local store; the list is always
        /// rebuilt from the local store, so without a connection the last trips still show.
        /// </summary>
        private async Task Load(bool download)
        {
            try
            {
                if (download)
                {
                    if (Core.network.IsConnected())
                    {
                        Dialog.Show(AppResource.DialogWaiting);
                        // The indexer throws if the key is absent; the alert below shows it.
                        Core.DataSource trackDataSource = Core.loaderConfig.functions["TRACK_MOBILE_LIST"];
                        bool updated = false;
                        await Task.Run(() =>
                        {
                            string functionName = trackDataSource != null && !String.IsNullOrEmpty(trackDataSource.FunctionName) ? trackDataSource.FunctionName : "get_shipment_stop_list_4_mobile_by_company_id";
                            updated = updateDbTrackList(new RpcClientMobile().GetDataResult(functionName, Core.travel.CompanyId));
                        });
                        Dialog.Dismiss();
                        DependencyService.Get<Toast>().Show(updated ? AppResource.UpdatedRegisters : AppResource.WithoutUpdateRegisters);
                    }
                    else
                    {
                        DependencyService.Get<Toast>().Show(AppResource.DialogNoSignal);
                    }
                }

                shipments = getShipments();
                if (!UpdateTrackList())
                {
                    DependencyService.Get<Toast>().Show(AppResource.WithoutRegisters);
                }
            }
            catch (Exception e)
            {
                Dialog.Dismiss();
                await Application.Current.MainPage.DisplayAlert(null, e.Message, AppResource.ItsOk);
                Console.WriteLine(e);
            }
            finally
            {
                doubleAvoid = true;
            }
        }

        /// <summary>
        /// Clears the company's trips first, so an empty or null result leaves none and returns
        /// false.
        /// </summary>
        private bool updateDbTrackList(DataResult resultTracks)
        {
            long companyId = long.Parse(Core.travel.CompanyId);
            db.Track.cleanActivity(companyId).Wait();
            if (resultTracks == null || resultTracks.Data.Count < 1)
            {
                return false;
            }
            foreach (Dictionary<string, dynamic> row in resultTracks.ToDictionaryList())
            {
                db.Track.saveActivity(companyId, row);
            }
            return true;
        }

        /// <summary>
        /// One entry per trip. With "validate_show" of the stops configuration on, a trip shows
        /// only from its show time, the given minutes before the exit appointment of its origin.
        /// </summary>
        private List<ShipmentItem> getShipments()
        {
            var activities = new Activity("activities", false);
            string showMinutes = null;
            if (bool.Parse(activities.GetBoolParameter("validate_show/validate")))
            {
                showMinutes = (string)activities.GetParameter("validate_show/minutes");
                long companyId = long.Parse(Core.travel.CompanyId);
                foreach (TrackTime row in db.Track.GetSourceApptExit(companyId, showMinutes).Result)
                {
                    db.Track.UpdateShowDate(row);
                }
                db.Track.UpdateShowDateVoid(companyId);
            }
            return db.Track.getShipmentList(Core.travel.CompanyId, null, null, showMinutes).Result
                .GroupBy(s => s.SupplyChainId)
                .Select(g => g.First())
                .ToList();
        }

        /// <summary>
        /// Shows the trips whose name holds the search text; false when none is shown.
        /// </summary>
        private bool UpdateTrackList()
        {
            string find = Model.FindResult;
            var source = new ObservableCollection<ShipmentItem>(shipments.Where(s => String.IsNullOrWhiteSpace(find)
                || (s.Shipment ?? "").IndexOf(find.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
            Model.Items = source;
            return source.Count > 0;
        }
    }
}
