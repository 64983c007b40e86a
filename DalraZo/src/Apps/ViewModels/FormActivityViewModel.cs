/*
 * Drives one event form of a stop activity. On construction it reads the activity and rejection
 * configuration, makes sure a local form row exists, and turns the widget list of the current
 * event into visible rows on Model and into validation flags. The bound commands capture
 * geolocation, photos, videos, signatures, barcodes, list choices and pallet counts, either into
 * the local database or onto Model. Save calls ValidateForm, which checks those flags against the
 * stored data and rebuilds the shared Parameters and addImages fields; each Sender.SaveRegister
 * call that follows queues exactly those values, and the queue is sent at the end. Core.travel
 * supplies the ids that most steps read, so it must describe the current stop and event before the
 * constructor runs.
 */
using System;
using DalraZo.Apps.Models;
using Plugin.Geolocator;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using Plugin.Geolocator.Abstractions;
using System.Timers;
using System.IO;
using DalraZo.Apps.Views.Fototeca;
using System.Threading;
using System.Text.RegularExpressions;
using ZXing.Net.Mobile.Forms;
using ZXing;
using BarcodeFormat = ZXing.BarcodeFormat;
using Activity = DalraZo.Internal.Activity;
using ZXing.Mobile;
using Newtonsoft.Json.Linq;
using DalraZo.Internal.Database.Models;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using DalraZo.Apps.Views;
using System.Windows.Input;
using Xamarin.Forms;
using DalraZo.Internal.Services;
using Xamarin.Essentials;
using DalraZo.Apps.Views.Popup;
using Rg.Plugins.Popup.Services;
using Plugin.Connectivity;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.ImageEdit;
using Plugin.ImageEdit.Abstractions;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter.Analytics;
using Newtonsoft.Json;
using SignaturePad.Forms;
using RCException = DalraZo.Internal.Libraries.RCException;
using ErrorLog = DalraZo.Internal.Libraries.ErrorLog;
using Task = System.Threading.Tasks.Task;
using IxroDex;
using IxroDex.Xamarin;
using IxroDex.Xamarin.Forms;
using Rg.Plugins.Popup.Pages;
using DalraZo.Internal.Widgets;

namespace DalraZo.Apps.ViewModels
{
    public class FormActivityViewModel
    {
        /// <summary>
        /// Progress overlay resolved from DependencyService in the constructor. Methods here show
        /// it before slow network or save work and dismiss it before they push a result or error
        /// popup. A new path that shows it should also dismiss it on its error branch, as Save and
        /// GetModalPatieroLiberation do in their catch blocks.
        /// </summary>
        public Progress Dialog;

        /// <summary>
        /// Empty while the issue widget is hidden or absent; ConfigEvent puts "0" here once that
        /// widget is shown, and ValidateForm reads it when it builds the issue value of the event
        /// object.
        /// </summary>
        string has_issue = "";
        /// <summary>
        /// ConfigEvent sets "0" here for a shown simple-rejection row, but ValidateForm reassigns
        /// it from Model.IsRejectionSimple before reading it. The value that is sent therefore
        /// follows the toggle on Model, not this initial value.
        /// </summary>
        string has_rejection_simple = "";


        /// <summary>
        /// Set by ConfigEvent from the form_Gps_Row widget without looking at its Show value. When
        /// true, GetGeoreference and GpsLocation keep Model.Submit false until the device fix lies
        /// inside the stop's geofence, and the GPS catch block asks for GPS to be enabled.
        /// </summary>
        bool validateGeoReference;
        /// <summary>
        /// Photo rule from a shown form_Picture_Row: when true, ValidateForm throws PodValidate
        /// while no type "1" item is stored for the form being validated.
        /// </summary>
        bool validatePicture;

        /// <summary>
        /// Photo processing switches that only the Android path in LorvoVoTask reads: bwscale runs
        /// the grayscale filter before the image is encoded, and sbValidation turns on automatic
        /// snapping and hides the shutter button.
        /// </summary>
        bool bwscale;
        bool sbValidation;



        /// <summary>
        /// Upper bound on stored photos, checked by PictureCapture. The check also needs at least
        /// one stored photo, so a limit of 0, which is the value when the row is hidden, still
        /// allows the first capture and then blocks the second.
        /// </summary>
        int maxPicture;
        /// <summary>
        /// Signature rules from a shown form_Signature_Row. SignatureCapture uses maxSignature the
        /// same way PictureCapture uses maxPicture, and ValidateForm throws SignatureValidate while
        /// validateSignature is set and no type "2" item exists.
        /// </summary>
        bool validateSignature;
        int maxSignature;
        /// <summary>
        /// validateSku makes ValidateForm require both that the activity's products are validated
        /// and that at least one product row exists. SaveSku is assigned from the visibility of the
        /// SKU row and also from the stop checklist row; when true, Save queues each grouped form
        /// one by one and then uploads the product scans and product files.
        /// </summary>
        private bool validateSku;
        private bool SaveSku;
        /// <summary>
        /// Shared by the barcode row and the activities row. When true, ValidateForm requires a
        /// non-empty Core.travel.ShipmentSelected, which BarCodeCapture fills from a scan and
        /// validateUnlock clears again on a mismatch.
        /// </summary>
        private bool validated;
        /// <summary>
        /// When true, ValidateForm throws NoOntimeReasonValidate until Reason has set
        /// isNoOntimeCausesValidated through a pick from the NO_ONTIME_CAUSES directory.
        /// </summary>
        private bool validateNoOntimeCauses;
        /// <summary>
        /// When true, ValidateForm throws CredentialValidate while Model.CredentialScan is still an
        /// empty string, which CredentialCapture fills from a scan.
        /// </summary>
        private bool validateScan;
        /// <summary>
        /// When true, ValidateForm throws IdentificationValidate until IdentityCapture has stored
        /// an identity key on Model.
        /// </summary>
        private bool validateIdType;
        /// <summary>
        /// toSaveStopCheckList follows only the row's visibility and makes Save queue the checklist
        /// answers. tovalidateStopCheckList is set only for a shown row and additionally makes
        /// ValidateForm reject the form while the stop checklist is not validated in the database.
        /// </summary>
        private bool toSaveStopCheckList;
        private bool tovalidateStopCheckList;
        /// <summary>
        /// When true, CheckList asks for the stop's QR code before it opens the checklist page, as
        /// long as Core.travel.StopCode is not empty.
        /// </summary>
        private bool tovalidateQR;
        /// <summary>
        /// ValidateForm throws StatusValidate while this is set and ChooseState has stored no
        /// vehicle state key on Model.
        /// </summary>
        private bool validateVehicleStatus;
        /// <summary>
        /// ValidateForm throws NoCausesDefaultValidate while this is set and GetCause has not
        /// marked a choice in isCausesDefaultValidated.
        /// </summary>
        private bool validateCauses;
        /// <summary>
        /// Pallet flags from the three pallet rows. A set flag makes the matching Model delivery
        /// field required in ValidateForm; a clear flag lets ValidateForm replace an empty field
        /// with "0" so the event always carries a number text.
        /// </summary>
        private bool validateChepPallets;
        private bool validateWhitePallets;
        private bool validateAux1Pallets;

        /// <summary>
        /// Combined with |= from the matched event's "final" value. When true, ValidateForm
        /// finishes the activity detail after building the parameters; the event object sends it as
        /// is_final_event unless a validateFinal rule for the event overrides that entry.
        /// </summary>
        private bool finalEvent;
        /// <summary>
        /// JSON array text taken from the event's "validate" key; each entry holds an event name
        /// and a "regex" text. The default "[]" parses to an empty array, so ValidateForm then
        /// finds no rule to apply.
        /// </summary>
        private string validateFinal = "[]";
        /// <summary>
        /// Copied from Core.travel in InitialValues after ValidateFormId has made sure the form row
        /// exists. Captures, GetValues and ValidateForm read these copies; ValidateForm works on
        /// another form only through its argument and leaves them unchanged.
        /// </summary>
        private string idForm = "";
        private string activityDetailId = "";
        private string eventType = "";
        /// <summary>
        /// Read from the matched event. When true, Save checks reachability before doing anything
        /// else, and noConnectionModal shows the DialogNoSignalUSG text instead of DialogNoSignal.
        /// </summary>
        private bool validateConnectivity;
        /// <summary>
        /// Last device fix in degrees, written by GetLastLocationAsync and again by GpsLocation.
        /// ValidateForm writes it into the form row and Save into the group coordinates, so both
        /// carry 0 when no fix has been read yet.
        /// </summary>
        private double latitude;
        private double longitude;

        /// <summary>
        /// Set by Reason and GetCause: true after a directory entry is picked, false after the
        /// sheet is cancelled. ValidateForm reads both, and Save queues the no-ontime reason only
        /// when the first one is true.
        /// </summary>
        private bool isNoOntimeCausesValidated;
        private bool isCausesDefaultValidated;
        /// <summary>
        /// Value of group_item.active in the activities configuration, read by GetValues. When
        /// true, Save also validates and queues every grouped form of the stop and event that has
        /// not been saved yet.
        /// </summary>
        private bool groupActivities;

        /// <summary>
        /// Rebuilt from scratch by each ValidateForm call. Each Sender.SaveRegister in Save passes
        /// the list built by the ValidateForm call just before it, so a new register must follow
        /// its own ValidateForm or it would send the values of whichever form was validated last.
        /// </summary>
        private List<string> Parameters;
        /// <summary>
        /// Photos past the first 20 of a form, each as one JSON object text, followed by a header
        /// object that repeats the event keys. ValidateForm recreates it empty on every call, so it
        /// always belongs to the last validated form.
        /// </summary>
        private List<string> addImages;

        //Videos
        private bool validateVideo;
        /// <summary>
        /// Video limits from a shown form_Video_Row: maxVideo caps stored videos the same way
        /// maxPicture caps photos, and maxVideoTime is the length in seconds given to the camera
        /// page on Android and used as the desired length on iOS.
        /// </summary>
        private int maxVideo;
        private int maxVideoTime;
        /// <summary>
        /// Follows the video row's visibility even when validation is off. When true, Save queues
        /// the stored videos through SaveProofVideo, so a shown row sends whatever videos exist
        /// without requiring one.
        /// </summary>
        private bool SaveVideo;

        #region Commands
        public INavigation Navigation { get; set; }
        public Command CommandGpsLocation { get; set; }
        public Command CommandBarCodeCapture { get; set; }
        public Command CommandChooseActivities { get; set; }

        public Command CommandPictureCapture { get; set; }
        public Command CommandPictureGallery { get; set; }

        public Command CommandVideoCapture { get; set; }
        public Command CommandVideoGallery { get; set; }
        public Command CommandPodCapture { get; set; }

        public Command CommandIdentityCapture { get; set; }

        public Command CommandSignatureCapture { get; set; }
        public Command CommandSignatureGalery { get; set; }

        public Command CommandCredentialCapture { get; set; }

        public Command CommandReason { get; set; }
        public Command CommandSkuproducts { get; set; }
        public Command CommandCheckList { get; set; }
        public Command CommandChooseState { get; set; }

        public Command CommandTarimas { get; set; }
        public Command CommandTarimasClose { get; set; }

        public Command CommandCanceled { get; set; }
        public Command CommandSave { get; set; }
        public Command CommandWatch { get; set; }

        public Command CommandGetCause { get; set; }

        public Command CommandCall { get; set; }

        public Command CommandChat { get; set; }

        public Command PatieroLiberation { get; set; }
        public Command PatieroLoad { get; set; }

        /// <summary>
        /// Route news button whose id equals the current event type, chosen in GetRouteNews and
        /// mirrored into Model.SelectedButton so the page can show it.
        /// </summary>
        public NrButton SelectedButton { get; set; }

        #endregion

        /// <summary>
        /// Configuration readers: Activity serves the form itself, ActivityRejection only the
        /// rejection bar title, and Activity_RN the route news buttons. Activity_RN is created in
        /// GetRouteNewsConfig only when those buttons are enabled, so it can be null elsewhere.
        /// </summary>
        public Activity Activity { get; set; }
        public Activity ActivityRejection { get; set; }
        public Activity Activity_RN { get; set; } //routenews

        /// <summary>
        /// Bound state of the page. The commands write captured values here, and ValidateForm reads
        /// them back when Save runs; it also writes "0" into empty pallet fields that are not
        /// required.
        /// </summary>
        public FormActivityModel Model { get; set; }

        /// <summary>
        /// Last position reported to the PositionChanged handler of GpsXamGeolocator.
        /// GpsXamGeolocatorValue measures this point against the geofence; both stay 0 until a
        /// position arrives.
        /// </summary>
        double latitudGeolocator;
        double longitudGeolocator;
        /// <summary>
        /// Geofence center and location name stored by GpsLocation, so GpsXamGeolocatorValue can
        /// repeat the distance check against the listener's position. The center is stored only
        /// when a geofence is required; the name is stored on every fix.
        /// </summary>
        double latitudGeocerca;
        double longitudGeocerca;
        string locacionGeocerca;

        /// <summary>
        /// Backing field of IsOwned. ConfigEvent writes it directly when a stored rejection is
        /// found, which keeps the setter's navigation and delete steps from running during setup.
        /// </summary>
        bool _IsOwned;
        /// <summary>
        /// While true, the IsOwned setter ignores new values, so callers can change related state
        /// without opening the Reject page or deleting the stored rejection.
        /// </summary>
        public bool isToggling;

        /// <summary>
        /// Combined with |= from the event's send_mail value and sent as send_mail in the event
        /// object.
        /// </summary>
        private bool sendMail;
        /// <summary>
        /// Outcome of GetCameraPermissions. CameraAndroid reads it only after awaiting that method;
        /// true needs both camera and microphone granted, while storage is not required.
        /// </summary>
        private bool hasPermissions;

        /// <summary>
        /// Set when the page disappears. GpsLocation's 60-second retry checks it before calling
        /// itself again, which ends the retry loop for a closed page.
        /// </summary>
        private bool stop;

        //check list email
        private bool sendChekListMail;

        /// <summary>
        /// Setting true pushes the Reject page and setting false deletes the stored rejection of
        /// the current form. A value equal to the current one is ignored, and so is any value while
        /// isToggling is true.
        /// </summary>
        public bool IsOwned
        {
            get => _IsOwned;
            set
            {
                //avoids recursion
                if (_IsOwned != value && !isToggling)
                {
                    _IsOwned = value;

                    if (value)
                    {
                        Rejection();
                    }
                    else
                    {
                        NoRejection();
                    }
                }
            }
        }
        /// <summary>
        /// show_by_orders of the current event, read by GetValues and false when missing or
        /// unreadable. When it is false in the with_orders workspace, a final event in ValidateForm
        /// also finishes the group activity.
        /// </summary>
        private bool groupOrders;

        /// <summary>
        /// The matched event's "desc" token, or an empty string when the key is absent;
        /// ValidateForm sends it as feature_name.
        /// </summary>
        private JToken event_desc;

        /// <summary>
        /// Filled from the form_Sku_Row widget by ConfigEvent, whether or not that row is shown.
        /// </summary>
        public bool TasksPostponed { get; set; }

        public bool TaskDRAVARIOValidation { get; set; }

        /// <summary>
        /// Builds commands, Model and the two configuration readers before WindowConfigurations,
        /// which reads Activity and ActivityRejection and therefore must run last.
        /// </summary>
        public FormActivityViewModel(INavigation navigation)
        {
            

            Navigation = navigation;
            Dialog = DependencyService.Get<Progress>();
            // Clears the loader state before the form configures itself; Save later reads
            // Core.loaderConfig for the FORM_MOBILE function and the updateStop feature.
            Core.loaderConfig.isLoad = false;
            Core.loaderConfig.resetConfig();

            CommandGpsLocation = new Command(GpsLocation);
            CommandBarCodeCapture = new Command(BarCodeCapture);
            CommandChooseActivities = new Command(ChooseActivities);

            CommandPictureCapture = new Command(PictureCapture);
            CommandPictureGallery = new Command(PictureGallery);
            CommandPodCapture = new Command(PodCapture);

            CommandVideoCapture = new Command(VideoCapture);
            CommandVideoGallery = new Command(VideoGallery);

            CommandIdentityCapture = new Command(IdentityCapture);

            CommandSignatureCapture = new Command(SignatureCapture);
            CommandSignatureGalery = new Command(SignatureGalery);

            CommandCredentialCapture = new Command(CredentialCapture);

            CommandReason = new Command(Reason);
            CommandSkuproducts = new Command(Skuproducts);
            CommandCheckList = new Command(CheckList);
            CommandChooseState = new Command(ChooseState);

            CommandTarimas = new Command(GetModalTarimas);
            CommandTarimasClose = new Command(CloseModalTarimas);

            CommandCanceled = new Command(Canceled);
            CommandSave = new Command(Save);
            CommandWatch = new Command(Watch);

            CommandGetCause = new Command(GetCause);

            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);

            PatieroLiberation = new Command(GetModalPatieroLiberation);

            Model = new FormActivityModel();
            // Both readers take the active flow from Core.travel, so the flow must be set before
            // the page is built.
            Activity = new Activity("form", false, Core.travel.FlowActive);
            ActivityRejection = new Activity("rejection", false, Core.travel.FlowActive);

            // Async void: any error inside is shown as a popup and is not passed back to the
            // caller, so the view model is returned even when setup failed.
            WindowConfigurations();
        }

        /// <summary>
        /// Slot settings from a shown form_patiero_liberation row: type_cc is sent with the slot
        /// query and with the event, and name_cc is the label above the slot picker. The default
        /// "2" is used when the row is hidden.
        /// </summary>
        private string type_cc = "2";
        private string name_cc = "";
        private string desc = "";

        /// <summary>
        /// Static, so one timer and one OK button are shared by all instances; each opening of the
        /// popup replaces both.
        /// </summary>
        private static System.Timers.Timer _timer_yms;
        private static Button _button_yms;

        /// <summary>
        /// Committed from the popup only when OK is tapped. ValidateForm requires
        /// cp_assignment_cortina while validate_cc is set and otherwise replaces an empty value
        /// with "0" before sending.
        /// </summary>
        private string cp_assignment_cortina;
        private string cp_vehicle_type;
        private bool validate_cc;
        /// <summary>
        /// Copied from the widget even when its row is hidden and sent as cp_liberacajon and
        /// cp_liberacortina with every event object.
        /// </summary>
        private bool liberacion_cajon;
        private bool liberacion_cortina;

        /// <summary>
        /// Loads vehicle types, lets the user pick a type and then a slot for that type, and
        /// commits both picks on OK. A 30-second timer closes the popup without committing and
        /// shows a timeout warning. Without a connection it shows noConnectionModal instead, and
        /// any error shows its message.
        /// </summary>
        private async void GetModalPatieroLiberation(object obj)
        {
            try { 
            
            if (CrossConnectivity.Current.IsConnected)
            {

                // The picks are kept in these locals and reach the fields only through the OK
                // handler, so a timeout leaves earlier committed values unchanged.
                string temp_cp_vehicle_type = "";
                string temp_cp_assignment_cortina = "";

                Dialog.Show(AppResource.DialogWaiting);

                _timer_yms = new System.Timers.Timer();
                _timer_yms.Interval = 30000; // 30 segundos
                

                DataResult vehicles = null;
                DataResult cpatios = null;

                // The vehicle query runs off the UI thread; a null result leaves the type picker
                // empty and no selection handler is attached.
                await Task.Run(() =>
                {


                    vehicles = new RpcClient("https://tracking.example/").GetDataResult("get_vehicle_type_mobile", new string[] { Core.travel.CompanyId });
                });

                var pickerVehicleType = new Picker
                {
                    Title = "Seleccionar un elemento",
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                var pickerCurtainDrawer = new Picker
                {
                    Title = "Seleccionar un elemento",
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                if (vehicles != null)
                {
                    // Items are added in list order, so SelectedIndex below maps back to the same
                    // position in vehicles.ToDictionaryList(); vehicle_name and vehicle_id must
                    // come from the same row for the pick to be right.
                    foreach (Dictionary<string, dynamic> vehicle in vehicles.ToDictionaryList())
                    {
                        pickerVehicleType.Items.Add(vehicle["vehicle_name"]);
                    }

                    pickerVehicleType.SelectedIndexChanged += (sender, args) =>
                    {
                        if (pickerVehicleType.SelectedIndex != -1)
                        {
                            object auxiliar = vehicles.ToDictionaryList()[pickerVehicleType.SelectedIndex]["vehicle_id"];
                            temp_cp_vehicle_type = "" + auxiliar;

                            // Clears the slots of the previous vehicle type and the selected slot
                            // temporary, so OK cannot commit a slot from the earlier type.
                            pickerCurtainDrawer.Items.Clear();
                            temp_cp_assignment_cortina = "";

                            // The slot query runs inside the selection handler with the chosen
                            // vehicle id and type_cc, so every change of vehicle type reloads the
                            // slot list; a null result leaves the slot picker empty.
                            cpatios = new RpcClient("https://tracking.example/").GetDataResult("cpatios_get_cc_by_vehicles_type_mobile", new string[] { temp_cp_vehicle_type, type_cc });

                            if (cpatios != null)
                            {
                                foreach (Dictionary<string, dynamic> cpatio in cpatios.ToDictionaryList())
                                {
                                    pickerCurtainDrawer.Items.Add(cpatio["cajon_cortina_name"]);
                                }

                                pickerCurtainDrawer.SelectedIndexChanged += (sender2, args2) =>
                                {
                                    if (pickerCurtainDrawer.SelectedIndex != -1)
                                    {
                                        // Same index mapping as for the vehicle list, here into
                                        // the slot rows of the latest query.
                                        object auxiliarCortina = cpatios.ToDictionaryList()[pickerCurtainDrawer.SelectedIndex]["cajon_cortina_id"];
                                        temp_cp_assignment_cortina = "" + auxiliarCortina;
                                    }

                                };
                            }
                        }
                    };
                }


                


                _button_yms = new Button()
                {
                    Text = "OK",
                    HorizontalOptions = LayoutOptions.Center,
                    HeightRequest = 50,
                    WidthRequest = 120,
                    BackgroundColor = Color.FromHex("#FD6500"),
                    TextColor = Color.White,
                    FontAttributes = FontAttributes.Bold,
                    CornerRadius = 10
                    
                };

                // Tapping the background is disabled on the modal, so OK and the timer are the
                // only ways the popup closes.
                _button_yms.Clicked += async (sender, e) =>
                {
                    await PopupNavigation.Instance.PopAsync(true);

                    _timer_yms.Stop();
                    _timer_yms.Dispose();

                    // Commits the picks. A slot that was never chosen commits an empty value,
                    // which ValidateForm rejects while validate_cc is set.
                    cp_vehicle_type = temp_cp_vehicle_type;
                    cp_assignment_cortina = temp_cp_assignment_cortina;
                  
                };

                var alert = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Children =
                    {
                        new Frame
                        {
                            BackgroundColor = Color.White,
                            Content= new StackLayout()
                            {
                                Children =
                                {
                                    new Label()
                                    {
                                        Text = AppResource.VehicleType,
                                        FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                                        HorizontalOptions = LayoutOptions.Center,
                                        Padding = new Thickness(0,5,0,0),
                                    },
                                    pickerVehicleType,

                                    new Label()
                                    {
                                        Text = name_cc,
                                        FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                                        HorizontalOptions = LayoutOptions.Center,
                                        Padding = new Thickness(0,5,0,0),
                                    },


                                    pickerCurtainDrawer,

                                    _button_yms
                                }
                            }
                        }
                    }
                };
                
                var modal = new PopupPage()
                {
                    HasSystemPadding = false,
                    Content = alert,
                    CloseWhenBackgroundIsClicked = false,
                    BackgroundColor = Color.FromHex("#80000000")
                };

                // Elapsed fires once, 30 seconds after start, unless OK stopped the timer first;
                // the picks stay uncommitted.
                _timer_yms.Elapsed += async (sender, e) =>
                {
                    _timer_yms.Stop();
                    _timer_yms.Dispose();


                    // Pops only while a popup is still open, then pushes the TimeExeededYMS
                    // warning.
                    if (PopupNavigation.Instance.PopupStack.Any())
                    {
                        await PopupNavigation.Instance.PopAsync(true);
                        await PopupNavigation.Instance.PushAsync(new DialogPopup("Warning", AppResource.TimeExeededYMS, ""));
                    }

                    
                    
                };

                // Started before the popup is pushed, so the 30 seconds include the push itself.
                _timer_yms.Start();

                await PopupNavigation.Instance.PushAsync(modal);

                Dialog.Dismiss();
            }
            else
            {
                noConnectionModal();
            }
            }
            catch (Exception e)
            {
                // Any setup error dismisses the progress overlay and shows the exception message.
                Dialog.Dismiss();
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
            }
        }

        /// <summary>
        /// Only opens the pallet modal; the counts are checked when it is closed through
        /// CloseModalTarimas.
        /// </summary>
        private void GetModalTarimas(object obj)
        {
            Model.modalTarimas = true;
        }

        /// <summary>
        /// Checks the entered pallet counts against the planned ones before closing the modal. When
        /// all three fields are empty it closes without any check.
        /// </summary>
        private async void CloseModalTarimas(object obj)
        {
            if (!string.IsNullOrEmpty(Model.Pallet_CHEP_Delivery) || !string.IsNullOrEmpty(Model.Pallet_White_Delivery) || !string.IsNullOrEmpty(Model.Pallet_Aux1_Delivery))
            {
                try
                {
                    // Empty fields count as 0. Text that is not a whole number makes long.Parse
                    // throw, and the catch shows that message while the modal stays open.
                    long auxCHEP = long.Parse(!string.IsNullOrEmpty(Model.Pallet_CHEP_Delivery) ? Model.Pallet_CHEP_Delivery : "0");
                    long auxWhite = long.Parse(!string.IsNullOrEmpty(Model.Pallet_White_Delivery) ? Model.Pallet_White_Delivery : "0");
                    long auxAux1 = long.Parse(!string.IsNullOrEmpty(Model.Pallet_Aux1_Delivery) ? Model.Pallet_Aux1_Delivery : "0");

                    // Planned counts come from the track row of the current activity detail;
                    // .Result blocks until the row is read.
                    TrackItem Pallets = db.Track.getActivity(long.Parse(Core.travel.ActivityDetailId)).Result;
                    long PalletsCHEPPlans = Pallets.PalletsChepPlanned;
                    long PalletsWhitePlans = Pallets.PalletsWhitePlanned;
                    long PalletsAux1Plans = Pallets.PalletsAux1Planned;

                    // Example: 10 CHEP pallets planned and 12 entered throws ExcessPalletsChep; 10
                    // entered passes. The checks run CHEP, white, aux1, and the first excess stops
                    // the rest.
                    if (auxCHEP > PalletsCHEPPlans)
                    {
                        throw new RCException("SQL:EXIT", AppResource.ExcessPalletsChep);
                    }

                    if (auxWhite > PalletsWhitePlans)
                    {
                        throw new RCException("SQL:EXIT", AppResource.ExcessPalletsWhite);
                    }

                    if (auxAux1 > PalletsAux1Plans)
                    {
                        throw new RCException("SQL:EXIT", AppResource.ExcessPalletsAux1);
                    }

                    // Reached only when all three counts are within plan.
                    Model.modalTarimas = false;

                }
                catch (Exception e)
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
                    Console.WriteLine(e);
                }

            }
            else
            { 
                Model.modalTarimas=false;
            }
        }

        /// <summary>
        /// Stops the GPS retry loop of GpsLocation once the page is gone.
        /// </summary>
        public void OnDisappearing()
        {
            stop = true;
        }

        /// <summary>
        /// Reads the action bar settings, then runs the setup in order: InitialValues fixes the
        /// form ids, GetValues reads stored media and grouping switches, PrepareForm applies
        /// widgets and flags, and GetRouteNews picks the route news button. GetValues and
        /// PrepareForm depend on the ids that InitialValues copies.
        /// </summary>
        async void WindowConfigurations()
        {
            try
            {
                #region WindowConfigurations

                // bool.Parse accepts only "true" or "false" in any case; any other value throws
                // and ends the setup in the catch below with an error popup.
                if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
                {
                    Model.BarTitle = (string)Activity.GetParameter("actionBar/title/text");
                }

                if (bool.Parse(ActivityRejection.GetBoolParameter("actionBar/title/visible")))
                {
                    Model.BarTitleReject = (string)ActivityRejection.GetParameter("actionBar/title/text");
                }

                if (infoCall())
                {
                    Model.InfoCall = (string)Activity.GetParameter("actionBar/buttons/call/name");
                }

                if (infoChat())
                {
                    Model.InfoChat = (string)Activity.GetParameter("actionBar/buttons/chat/name");
                }

                Model.BarIcon = (string)Activity.GetParameter("actionBar/icon");

                bool autogenerateReject;
                bool.TryParse(Activity.GetBoolParameter("processBehavior/rejectFolio/autoGenerate"), out autogenerateReject);
                Model.AutoGenerateReject = autogenerateReject;

                // Flows must be loaded before Widgets is read and before PrepareForm looks at
                // flowName.
                Activity.LoadFlows();
                Model.IsVisible = Activity.Widgets;
                InitialValues();
                GetValues();
                PrepareForm();
                GetRouteNews();
                #endregion
            }
            catch (Exception e)
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
                Console.WriteLine(e);
            }

        }

        /// <summary>
        /// Requires activity detail and event type on Core.travel, creates the form row if none
        /// exists, and copies the ids into fields. In the with_orders workspace it also loads
        /// stored observations when the observation row applies to all stops.
        /// </summary>
        void InitialValues()
        {
            bool loadconf = false;

            if (Core.travel.ActivityDetailId == "" || Core.travel.EventTypeId == "")
            {
                throw new Exception(AppResource.NotShipmentData);
            }

            // Must run before the copy below, since it may replace Core.travel.FormId with the id
            // of a newly saved row.
            ValidateFormId();

            idForm = Core.travel.FormId;
            activityDetailId = Core.travel.ActivityDetailId;
            eventType = Core.travel.EventTypeId;

            loadconf = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_Observation_Row");

            if(Core.travel.WorkSpace == "with_orders" && loadconf)
            {
                // With several notes rows, the last one read wins.
                foreach(FormModel form in db.Form.getNotesByFormId(Core.travel.FormId).Result)
                {
                    Model.Observations = form.Notes;
                }
                
            }

        }

        /// <summary>
        /// Turns on the route news button only when activities.boton_nr.visible is true and a
        /// configured button id equals the current event type.
        /// </summary>
        void GetRouteNews()
        {
            var actfile = Config.GetActivityConfiguration("activities");
            var activityconfig = JObject.Parse(actfile);

            bool isVisible = false;
            if (activityconfig["boton_nr"] != null && activityconfig["boton_nr"]["visible"] != null)
            {
                
                // TryParse leaves isVisible false for anything that is not a boolean, which keeps
                // the buttons hidden.
                bool.TryParse(activityconfig["boton_nr"]["visible"].ToString(),out isVisible);
                
                if (isVisible)
                {
                    GetRouteNewsConfig();

                    if (Model.NrButtons != null)
                    {
                        // The first button whose id matches wins; the loop stops there.
                        foreach (NrButton boton in Model.NrButtons)
                        {
                            if (boton.Button_id == Core.travel.EventTypeId)
                            {
                                SelectedButton = boton;
                                Model.Boton_nr = true;
                                Model.SelectedButton = SelectedButton;
                                break;
                            }
                        }
                    }

                }                
            }

    
        }

        /// <summary>
        /// Creates the route news reader and fills Model.NrButtons from its "buttons" array.
        /// </summary>
        void GetRouteNewsConfig()
        {
            Activity_RN = new Activity("routenews", false);
            getButtonCollections();
        }

        /// <summary>
        /// Builds buttons from the routenews "buttons" array. Entries missing title, visible,
        /// color, icono or id are skipped, and only entries whose visible parses to true are added
        /// to the list.
        /// </summary>
        async void getButtonCollections()
        {
            ObservableCollection<NrButton> button_list = new ObservableCollection<NrButton>();
            var buttonconfig = (Activity_RN.JsonConfig["buttons"]);

            if (buttonconfig != null)
            {
                foreach (var boton in buttonconfig)
                {
                    try
                    {
                        if (boton["title"] != null
                        && boton["visible"] != null
                        && boton["color"] != null
                        && boton["icono"] != null
                        && boton["id"] != null)
                        {
                            NrButton nb = new NrButton();
                            nb.Button_title = (string)boton["title"];
                            nb.Button_icon = (string)boton["icono"];
                            nb.Button_color = (string)boton["color"];
                            // bool.Parse throws for a visible value other than true or false; the
                            // catch shows the message and the loop continues with the next entry.
                            nb.Button_visible = bool.Parse((string)boton["visible"]);
                            nb.Button_id = (string)boton["id"];

                            if (bool.Parse((string)boton["visible"]))
                            {
                                button_list.Add(nb);
                            }
                        }


                    }
                    catch (Exception e)
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
                        Console.WriteLine(e);
                    }
                }

                // Assigned only when the buttons array exists, so an absent array leaves
                // Model.NrButtons as it was.
                Model.NrButtons = button_list;
            }
        }

        /// <summary>
        /// Creates the local form row when none exists for Core.travel.FormId, using the supply
        /// chain, activity detail and stop ids, which must parse as long. The new row id replaces
        /// Core.travel.FormId.
        /// </summary>
        void ValidateFormId()
        {
            if (db.Form.getForm(Core.travel.FormId).Result.Count < 1)
            {
                Core.travel.FormId = db.Form.saveForm(long.Parse(Core.travel.SupplyChainId), long.Parse(Core.travel.ActivityDetailId), long.Parse(Core.travel.StopId), Core.travel.EventTypeId, 0).Result.ToString() ?? "";
            }
        }

        /// <summary>
        /// Refreshes the view buttons from stored media, where type "1" holds photos, "2"
        /// signatures and "3" videos, then reads the grouping switches. SaveVideoCapture calls it
        /// again after a recording so the video button appears.
        /// </summary>
        public void GetValues()
        {
            Model.form_btnViewPicture = false;
            if (db.Picture.getPath(idForm, eventType, "1").Result.Count > 0)
            {
                Model.form_btnViewPicture = true;
            }

            Model.form_btnViewSignature = false;
            if (db.Picture.getPath(idForm, eventType, "2").Result.Count > 0)
            {
                Model.form_btnViewSignature = true;
            }

            Model.form_btnViewVideo = false;
            if (db.Picture.getPath(idForm, eventType, "3").Result.Count > 0)
            {
                Model.form_btnViewVideo = true;
            }

            var actfile = Config.GetActivityConfiguration("activities");

            var Activitiesconfig = JObject.Parse(actfile);
            // group_item.active must parse as a boolean, otherwise groupActivities becomes false.
            if (Activitiesconfig["group_item"] != null)
            {
                bool.TryParse((string)Activitiesconfig["group_item"]["active"], out groupActivities);
            }
            
            try
            {
                var actfile2 = Config.GetActivityConfiguration("activity_details");

                var activitydetailconfig = JObject.Parse(actfile2);
                // Reads show_by_orders of the current event in the active flow. Missing flow data
                // throws, and the catch sets groupOrders to false.
                var Events = (Activity.JsonConfig["flow"][Core.travel.FlowActive]["events"]);

                foreach (var evento in Events)
                {
                    if (evento["id"].ToString() == Core.travel.EventTypeId)
                    {
                        if (evento["show_by_orders"] != null)
                        {
                            bool.TryParse(evento["show_by_orders"].ToString(), out groupOrders);
                        } else
                        {
                            groupOrders = false;
                        }

                    }
                }
            }
            catch (Exception e) {
                Console.WriteLine(e);
                groupOrders = false;
            }

        }

        /// <summary>
        /// Hides the GPS row, then configures widgets from the active flow's events, or from the
        /// top-level events when no flow name is set.
        /// </summary>
        void PrepareForm()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                Model.form_Gps_Row = false;
            });

            if (Activity.flowName != "" && Activity.flowName != null)
            {
                ConfigEvent(Activity.GetParameter("flow/" + Activity.flowName + "/events"));
            }
            else
            {
                ConfigEvent(Activity.GetParameter("events"));
            }

        }

        /// <summary>
        /// Reads the call button's visible flag; bool.Parse throws for anything that is not a
        /// boolean, which WindowConfigurations catches.
        /// </summary>
        public bool infoCall()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/call/visible"));
        }

        /// <summary>
        /// Same rule for the chat button's visible flag.
        /// </summary>
        public bool infoChat()
        {
            return bool.Parse(Activity.GetBoolParameter("actionBar/buttons/chat/visible"));
        }

        /// <summary>
        /// Opens the phone dialer with the number configured under actionBar/buttons/call/tel.
        /// </summary>
        private async void toCall()
        {
            try
            {
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception e)
            {
                new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error");
            }
        }

        /// <summary>
        /// Opens the link configured under actionBar/buttons/chat/enlace; any failure is logged and
        /// shows a fixed error text.
        /// </summary>
        private async void toChat()
        {
            try
            {
                await Launcher.OpenAsync((string)Activity.GetParameter("actionBar/buttons/chat/enlace")); 
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"));
            }
        }

        /// <summary>
        /// Finds the event whose id equals Core.travel.EventTypeId and applies its settings; only
        /// the first match is used. A null list leaves every flag at its default.
        /// </summary>
        void ConfigEvent(JToken jEvents)
        {
            Console.WriteLine("Configuracion " + jEvents);
            if (jEvents != null)
            {
                foreach (var evento in jEvents)
                {
                    if (evento["id"].ToString() == Core.travel.EventTypeId)
                    {
                        // A missing validateConnectivity key means Save does not check
                        // reachability.
                        validateConnectivity = evento["validateConnectivity"] != null ? (bool)evento["validateConnectivity"] : false;

                        foreach (var widget in evento["widgets"])
                        {
                            // Each widget first sets the Model property of the same name to its
                            // Show value, then the switch below copies its rules into fields.
                            Widget aux_widget = new Widget(widget);
                            showWidget(aux_widget);

                            #region section to should be deprecated
                            try
                            {
                                var disabled = widget["disabled"];
                                if (disabled != null)
                                {
                                    elementDisabled(disabled["id"].ToString(), disabled["type"].ToString(), disabled["val"].ToString());

                                    if (disabled["id"].ToString().Equals("form_btnPicture"))
                                    {
                                        Model.form_photo_is_enabled = false;
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                Console.Write(e);
                            }
                            #endregion

                            switch (aux_widget.Id)
                            {
                                case "form_Gps_Row":
                                    // Copied whether or not the row is shown, so a hidden GPS row
                                    // can still require a geofence check.
                                    validateGeoReference = aux_widget.ValidateGeoreference;
                                    break;
                                case "form_Picture_Row":
                                    // A hidden row leaves before its flags are set, so those flags
                                    // keep their false or zero defaults.
                                    if (!aux_widget.Show) break;
                                    validatePicture = aux_widget.Validate;
                                    maxPicture = aux_widget.MaxItems;
                                    bwscale = aux_widget.bwscale;
                                    sbValidation = aux_widget.sbValidation;
                                    break;
                                case "form_Signature_Row":
                                    if (!aux_widget.Show) break;
                                    validateSignature = aux_widget.Validate;
                                    maxSignature = aux_widget.MaxItems;

                                    break;
                                case "form_Video_Row":
                                    if (aux_widget.Show)
                                    {
                                        validateVideo = aux_widget.Validate;
                                        maxVideo = aux_widget.MaxItems;
                                        maxVideoTime = aux_widget.MaxSecondsTime;
                                    }
                                    // SaveVideo follows visibility even when validation is off, so
                                    // a shown video row sends existing videos without requiring
                                    // one.
                                    SaveVideo = aux_widget.Show;
                                    break;
                                case "form_Sku_Row":
                                    // Labels are replaced only by non-empty texts, so the page
                                    // keeps its own texts otherwise.
                                    if (aux_widget.Show) { validateSku = aux_widget.Validate; }
                                    SaveSku = aux_widget.Show;
                                    if (!string.IsNullOrEmpty(aux_widget.lblSKU))
                                    {
                                        Model.lblSku = aux_widget.lblSKU;
                                    }
                                    if (!string.IsNullOrEmpty(aux_widget.btnSKU))
                                    {
                                        Model.btnSKU = aux_widget.btnSKU;
                                    }
                                    // Postpone and DRAVARIOValidation are passed to the products
                                    // page.
                                    TasksPostponed = aux_widget.Postpone;
                                    TaskDRAVARIOValidation = aux_widget.DRAVARIOValidation;
                                    break;
                                case "form_Issue_Row":
                                    if (!aux_widget.Show) break;
                                    has_issue = "0";
                                    break;
                                case "form_RejectionSimple_Row":
                                    if (!aux_widget.Show) break;
                                    has_rejection_simple = "0";
                                    Model.form_RejectionSimple_Row = true;
                                    break;
                                case "form_BarCode_Row":
                                case "form_Activities_Row":
                                    if (!aux_widget.Show) break;
                                    // Barcode and activities rows share one flag; the last shown
                                    // row of the two sets it.
                                    validated = aux_widget.Validate;
                                    break;
                                case "form_Rejection_Row":
                                    {
                                        if (!aux_widget.Show) break;
                                        // Shows the rejection button only when the stored form
                                        // already holds a rejection; its rej_folio becomes
                                        // Model.RejectFolio. No stored form row leaves the button
                                        // state as set by showWidget.
                                        List<FormItem> formItem = db.Form.getForm(Core.travel.FormId).Result;
                                        if (formItem.Count <= 0) break;
                                        if (formItem[0].Rejection != "")
                                        {
                                            var rejection = JObject.Parse(formItem[0].Rejection);
                                            Model.RejectFolio = rejection["rej_folio"].ToString();
                                            Model.form_btnShowRejection = true;
                                            // The field is written directly while isToggling is
                                            // set, so no Reject page opens and nothing is deleted
                                            // during setup.
                                            isToggling = true;
                                            _IsOwned = true;
                                            isToggling = false;
                                        }
                                        else 
                                        {
                                            Model.form_btnShowRejection = false; 
                                        }
                                        break;
                                    }
                                case "form_NoOntimeCauses_Row":
                                    if (!aux_widget.Show) break;
                                    validateNoOntimeCauses = aux_widget.Validate;

                                    break;
                                case "form_Scan_Row":
                                    Console.WriteLine("SI LLEGUE: " + aux_widget.Id);
                                    if (!aux_widget.Show) break;
                                    validateScan = aux_widget.Validate;

                                    break;
                                case "form_id_type_row":
                                    if (!aux_widget.Show) break;
                                    validateIdType = aux_widget.Validate;
                                    break;
                                case "form_stop_checklist_row":
                                    // Saving the checklist and sending the checklist mail follow
                                    // visibility alone; validation counts only for a shown row.
                                    toSaveStopCheckList = aux_widget.Show;

                                    sendChekListMail = aux_widget.checklistMail;
                                    if (aux_widget.Show)
                                    {
                                        tovalidateStopCheckList = aux_widget.Validate;
                                    }
                                    SaveSku = aux_widget.Show;
                                    // Taken even from a hidden row, so CheckList may ask for the
                                    // stop code whenever the row's configuration asks for it.
                                    tovalidateQR = aux_widget.ValidateQR;

                                    if (!string.IsNullOrEmpty(aux_widget.lblbtnchecklist))
                                    {
                                        Model.btnChecklist = aux_widget.lblbtnchecklist;
                                    }

                                    if (!string.IsNullOrEmpty(aux_widget.lblchecklist))
                                    {
                                        Model.lblChecklist = aux_widget.lblchecklist;
                                    }

                                    break;
                                case "form_vehicleStatus_row":
                                    if (!aux_widget.Show) break;
                                    validateVehicleStatus = aux_widget.Validate;
                                    break;
                                case "form_Causes_of_default_row":
                                    if (!aux_widget.Show) break;
                                    Model.form_Causes_of_default_row = true;
                                    validateCauses = aux_widget.Validate;
                                    break;
                                case "form_Pallet_CHEP_row":
                                    if (!aux_widget.Show) break;
                                    Model.showBtnTarimas = true;
                                    Model.form_Pallet_CHEP_row = true;
                                    validateChepPallets = aux_widget.Validate;
                                    break;
                                case "form_Pallet_White_row":
                                    if (!aux_widget.Show) break;
                                    Model.showBtnTarimas = true;
                                    Model.form_Pallet_White_row = true;
                                    validateWhitePallets = aux_widget.Validate;
                                    break;
                                case "form_Pallet_Aux1_row":
                                    if (!aux_widget.Show) break;
                                    Model.showBtnTarimas = true;
                                    Model.form_Pallet_Aux1_row = true;
                                    validateAux1Pallets = aux_widget.Validate;
                                    break;
                                case "form_patiero_liberation":
                                    // The release flags are read before the Show test, so a hidden
                                    // row still sends them with the event.
                                    liberacion_cortina = aux_widget.liberacion_cortina;
                                    liberacion_cajon = aux_widget.liberacion_cajon;                               
                                    if (!aux_widget.Show) break;
                                    
                                    name_cc = aux_widget.name_cc;
                                    type_cc = aux_widget.type_cc;
                               
                                    validate_cc = aux_widget.Validate;

                                    break;
                                case "form_Observation_Row":
                                    if (aux_widget.Show)
                                    {
                                        if (!string.IsNullOrEmpty(aux_widget.desc))
                                        {
                                            Model.desc = aux_widget.desc;
                                        }
                                        if (!string.IsNullOrEmpty(aux_widget.lblFormObservationRow))
                                        {
                                            Model.lblFormObservationRow = aux_widget.lblFormObservationRow;
                                        }
                                    }
                                    break;

                            }
                        }

                        // event_desc is later sent as feature_name by ValidateForm.
                        if (evento["desc"] == null)
                        {
                            event_desc = "";
                        }
                        else
                        {
                            event_desc = evento["desc"];
                        }

                        if (evento["send_mail"] != null)
                        {
                            // With |=, a true read stays true even if a later read gives false.
                            sendMail |= bool.Parse(evento["send_mail"].ToString());
                        }

                        // The matched event must carry a final value; without it ToString on null
                        // throws, and setup ends with an error popup.
                        finalEvent |= bool.Parse(evento["final"].ToString());
                        try
                        {
                            // A missing validate key throws here and is caught, leaving
                            // validateFinal at "[]".
                            validateFinal = evento["validate"].ToString();
                        }
                        catch (Exception e)
                        {
                            Console.Write(e);
                        }


                        // Stops after the first event whose id matches.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Widgets marked to show after the appointment time become visible once the current time
        /// is past the stop's entrance appointment. Then the Model property named by widget.Id
        /// mirrors Show.
        /// </summary>
        void showWidget(Widget widget)
        {
            if (widget.ShowOnOntime)
            {
                try
                {
                    var a = db.Track.GetItemAsync(long.Parse(Core.travel.StopId)).Result;
                    if (a != null)
                    {
                        // DateTime.Parse uses the current culture. A missing stop or an unreadable
                        // date throws ApptNotFound, which ends setup with an error popup.
                        DateTime apptDateEntrance = DateTime.Parse(a.ApptDateEntrance);
                        if(DateTime.Now > apptDateEntrance)
                        {
                            widget.Show = true;
                        }
                    }
                }
                catch(Exception e)
                {
                    Console.WriteLine(e);
                    throw new Exception(AppResource.ApptNotFound);
                }

            }

            try
            {
                if (widget.Show)
                {
                    Model.GetType().GetProperty(widget.Id).SetValue(Model, true);
                }
                else
                {
                    Model.GetType().GetProperty(widget.Id).SetValue(Model, false);
                }
            }
            catch (Exception e)
            {
                //prevents Aot silient crashes on iOS, if id doesn't match the model will just skip the updade;
            }
        }

        /// <summary>
        /// Blocks submit at once when a geofence is required; GpsLocation enables it again after a
        /// fix inside the fence.
        /// </summary>
        public void GetGeoreference()
        {
            if (validateGeoReference)
            {
                Model.Submit = false;
            }

            GpsLocation();
        }

        /// <summary>
        /// Returns latitude and longitude from the platform's last known location, or an empty
        /// dictionary when there is none. A found fix also lands in the latitude and longitude
        /// fields.
        /// </summary>
        private async System.Threading.Tasks.Task<Dictionary<string, double>> GetLastLocationAsync()
        {
            Dictionary<string, double> loc = new Dictionary<string, double>();

            var location = await DependencyService.Get<IGps>().GetLastLocationKnowAsync();

            if (location != null)
            {
                NumberStyles style = NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign;
                CultureInfo culture = CultureInfo.CreateSpecificCulture("es-MX");

                // Commas become dots so that values written with either decimal separator parse
                // under es-MX, whose decimal separator is a dot. Example: "19,4326" parses as
                // 19.4326; unreadable text gives 0.
                double.TryParse(location["Latitude"].ToString().Replace(',', '.'), style, culture, out latitude);
                double.TryParse(location["Longitude"].ToString().Replace(',', '.'), style, culture, out longitude);

                loc.Add("latitude", latitude);
                loc.Add("longitude", longitude);
            }
            else
            {
                // No location: shows the no-GPS row, keeps submit off when a geofence is required,
                // and shows the UnableGPS toast.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Model.form_NoGps_Row = true;

                    if (validateGeoReference)
                    {
                        Model.Submit = false;
                    }
                });

                DependencyService.Get<Toast>().Show(AppResource.UnableGPS);
            }

            return loc;
        }
        /// <summary>
        /// Gets a fix and, when a geofence is required, compares it with the stop's coordinates,
        /// enabling Model.Submit only inside the fence; outside it, another check is scheduled
        /// after 60 seconds. Without a geofence requirement a fix simply enables submit.
        /// </summary>
        private async void GpsLocation()
        {
            try
            {
                Model.GpsLabel = "";
                Model.form_Gps_Row = true;

                var loc = await GetLastLocationAsync();
                // An empty dictionary, meaning no fix, makes the key lookup throw, and the catch
                // block below handles it.
                if (loc != null)
                {
                    latitude = loc["latitude"];
                    longitude = loc["longitude"];


                    TrackItem activityDetail = db.Track.getActivity(long.Parse(Core.travel.ActivityDetailId)).Result;
                    locacionGeocerca = Convert.ToString(activityDetail.LocationName);



                    if (activityDetail != null)
                    {
                        if (validateGeoReference)
                        {
                            double lat_geocerca;
                            double lon_geocerca;


                            NumberStyles style = NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign;
                            CultureInfo culture = CultureInfo.CreateSpecificCulture("es-MX");
                            // Geofence coordinates come from the activity row as text parsed under
                            // es-MX; unreadable text gives 0.
                            double.TryParse(activityDetail.Latitude, style, culture, out lat_geocerca);
                            double.TryParse(activityDetail.Longitude, style, culture, out lon_geocerca);

                            latitudGeocerca = Convert.ToSingle(lat_geocerca);
                            longitudGeocerca = Convert.ToSingle(lon_geocerca);

                            // A stop without coordinates cannot be checked, so submit is allowed
                            // and the label names the location with LatLongNotFound.
                            if (lat_geocerca == 0 || lon_geocerca == 0)
                            {
                                Model.form_Gps_Row = true;
                                Model.GpsLabel = activityDetail.LocationName + ": " + AppResource.LatLongNotFound;
                                Model.Submit = true;

                                return;
                            }

                            // DistanceTo returns kilometres, so the limit, configured in metres,
                            // is divided by 1000 below.
                            double dis =
                            (new Coordinates(lat_geocerca, lon_geocerca)).DistanceTo(new Coordinates(latitude, longitude), UnitOfLength.Kilometers);
                            int meters = Convert.ToInt32(dis * 1000);
                            double georef_limit = 0;
                            double.TryParse(Config.GetParamValue("activities_mobile", "georeference_limit_mts"), out georef_limit);

                            // Example: a georeference_limit_mts of 200 gives 0.2 km; a fix 0.35 km
                            // away fails and one 0.15 km away passes. A missing or unreadable
                            // limit leaves 0, so any distance above zero fails.
                            if (dis > (georef_limit / 1000))
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Model.Submit = false;
                                    Model.form_Gps_Row = false;
                                    Model.GpsLabel = AppResource.GeofenceInvalid
                                    + activityDetail.LocationName;

                                    // One-shot timer, because the callback returns false; each
                                    // failed check schedules the next, giving a retry every 60
                                    // seconds until the fix is inside or the page has disappeared.
                                    Device.StartTimer(TimeSpan.FromSeconds(60), () =>
                                    {
                                        if (!stop)
                                        {
                                            GpsLocation();
                                        }
                                        return false;
                                    });
                                    // Also checks the position last seen by GpsXamGeolocator; that
                                    // method shows an error popup when this point is outside as
                                    // well.
                                    GpsXamGeolocatorValue();
                                });
                            }
                            else
                            {
                                Model.Submit = true;
                            }
                        }
                        else
                        {
                            Model.Submit = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including the missing fix, blocks submit and asks for GPS when a
                // geofence is required; otherwise it is only logged.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (validateGeoReference)
                    {
                        Model.form_Gps_Row = true;
                        Model.GpsLabel = AppResource.GpsEnableRequired;
                        Model.Submit = false;
                    }
                });

                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Starts position updates with a desired accuracy of 50 metres, at most every 30 seconds
        /// or 10 metres, and stores each reported position in latitudGeolocator and
        /// longitudGeolocator. Nothing happens when geolocation is unavailable or disabled.
        /// </summary>
        public async void GpsXamGeolocator() 
        {
            var locator = CrossGeolocator.Current;
            locator.DesiredAccuracy = 50;

            if (locator.IsGeolocationAvailable && locator.IsGeolocationEnabled)
            {
                // Listening starts only when it is not already running.
                if (!locator.IsListening)
                    await locator.StartListeningAsync(TimeSpan.FromSeconds(30), 10, false);

                locator.PositionChanged += (cambio, args) =>
                {
                    var position = args.Position;
                    latitudGeolocator = position.Latitude;
                    longitudGeolocator = position.Longitude;

                    // A zero latitude or longitude is treated as no fix, and the method runs again
                    // instead of keeping the reading.
                    if (latitudGeolocator == 0)
                    {
                        GpsXamGeolocator();
                        return;
                    }
                    if (longitudGeolocator == 0)
                    {
                        GpsXamGeolocator();
                        return;
                    }

                    latitudGeolocator = position.Latitude;
                    longitudGeolocator = position.Longitude;
                };
            }
        }

        /// <summary>
        /// Measures the distance from the stored geofence center to the listener's last position,
        /// with the same metre limit as GpsLocation. Outside, it blocks submit and shows an error
        /// popup; inside, it enables submit.
        /// </summary>
        public async void GpsXamGeolocatorValue()
        {

            double dis =
            (new Coordinates(latitudGeocerca, longitudGeocerca)).DistanceTo(new Coordinates(latitudGeolocator, longitudGeolocator), UnitOfLength.Kilometers);
            int meters = Convert.ToInt32(dis * 1000);
            double georef_limit = 0;
            double.TryParse(Config.GetParamValue("activities_mobile", "georeference_limit_mts"), out georef_limit);

            if (dis > (georef_limit / 1000))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    Model.Submit = false;
                    Model.form_Gps_Row = true;
                    Model.GpsLabel = AppResource.GeofenceInvalid + locacionGeocerca;
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.GeofenceInvalid + locacionGeocerca, "error"));
                });
            }
            else
            {
                Model.Submit = true;
            }
        }

        /// <summary>
        /// Opens a full-screen scanner for QR, Code 128 and EAN-13 codes. A scanned text becomes
        /// Core.travel.ShipmentSelected and is checked by validateUnlock, and the photo button is
        /// enabled again.
        /// </summary>
        private void BarCodeCapture()
        {
            var scanningOptions = new MobileBarcodeScanningOptions
            {
                PossibleFormats = new List<BarcodeFormat>
                {
                    BarcodeFormat.QR_CODE,
                    BarcodeFormat.CODE_128,
                    BarcodeFormat.EAN_13
                }
            };

            var page = new ZXingScannerPage(scanningOptions)
            {
                Title = AppResource.Scan,
            };

            var toolbar_close = new ToolbarItem
            {
                Text = AppResource.Close
            };
            toolbar_close.Clicked += (sender, e) =>
            {
                // Scanning stops before the page is popped, so no further result arrives after
                // Close.
                page.IsScanning = false;
                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PopModalAsync();
                });
            };

            page.ToolbarItems.Add(toolbar_close);

            page.OnScanResult += (result) =>
            {
                // Same as for Close: scanning stops before the pop so only this result is handled.
                page.IsScanning = false;


                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PopModalAsync();

                    // An empty result only closes the scanner and leaves the selection unchanged.
                    if (!string.IsNullOrEmpty(result.Text))
                    {
                        Core.travel.ShipmentSelected = result.Text;
                        validateUnlock();
                        Model.form_photo_is_enabled = true;
                    }
                });
            };

            Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(page)
            {
                BarTextColor = Color.White,
                BarBackgroundColor = Color.CadetBlue
            });
        }

        /// <summary>
        /// The Deliveries page receives this Model, so its choices appear on the form.
        /// </summary>
        private async void ChooseActivities()
        {
            await Navigation.PushAsync(new Views.Deliveries(this.Model));
        }

        /// <summary>
        /// Copies the rest of the stream into a new byte array; the input stream is left open for
        /// the caller.
        /// </summary>
        public static byte[] ReadFully(System.IO.Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Blocks capture once the form has maxPicture photos, then picks the camera flow by
        /// platform: the media plugin on iOS and the document scanner on Android. Other platforms
        /// do nothing.
        /// </summary>
        private async void PictureCapture()
        {
            List<PathModel> l = db.Picture.getPath(idForm, eventType, "1").Result;

            // Example: maxPicture 3 with 3 stored photos shows ErrorLimitImages; with 2 stored,
            // capture goes on.
            if (l.Count > 0 && l.Count >= maxPicture)
            {
                DependencyService.Get<Toast>().Show(AppResource.ErrorLimitImages);
            }
            else
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    PictureTask();
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    LorvoVoTask();
                }
            }
        }

        /// <summary>
        /// Takes a photo, resizes it with width 1000 and height 0, and stores it as base64 PNG text
        /// in the Path column with type 1 for the current form. A cancelled camera shows
        /// ErrorTakingPhoto.
        /// </summary>
        private async void PictureTask()
        {
            await CrossMedia.Current.Initialize();

            var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions());

            if (file != null)
            {
                var stream = file.GetStream();
                var iimage = await CrossImageEdit.Current.CreateImageAsync(stream);

                using (var image = iimage)
                { 
                    // Resize and encoding run off the UI thread.
                    var resizeTask = Task.Run(() => image.Resize(1000, 0).ToPng());

                    string dataImg = Convert.ToBase64String(await resizeTask);


                    // A result above 0 counts as saved; only then do the view button and the
                    // SavedImage toast appear.
                    if (await db.Picture.SaveItemAsync(new PictureModel() { IdForm = long.Parse(idForm), Path = dataImg, Type = 1 }) > 0)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Model.form_btnViewPicture = true;

                            DependencyService.Get<Toast>().Show(AppResource.SavedImage);
                        });
                    }
                }
            }
            else
            {
                DependencyService.Get<Toast>().Show(AppResource.ErrorTakingPhoto);
            }
        }

        /// <summary>
        /// Android photo flow: scans a single document page, lets the user crop it, optionally
        /// turns it gray, then stores it as base64 JPEG text with type 1. Errors after cropping are
        /// only written to the note log, with no message to the user.
        /// </summary>
        private async void LorvoVoTask()
        {
            var scanningConfig = new DocumentScannerConfiguration
            {
                MultiPageEnabled = false,
                MultiPageButtonHidden = true,
                AcceptedAngleScore = 75,
                AcceptedSizeScore = 80,
                AutoSnappingSensitivity = 0.8,
                AutoSnappingButtonHidden = true,
                CancelButtonTitle = AppResource.Cancel,
                TextHintTooDark = AppResource.TooDark,
                TextHintTooNoisy = AppResource.TooNoisy,
                TextHintTooSmall = AppResource.TooSmall,
                TextHintOffCenter = AppResource.OffCenter,
                TextHintNothingDetected = AppResource.NothingDetected,
                TextHintBadAngles = AppResource.BadAngles,
                TextHintBadAspectRatio = AppResource.BadAspectRatio,
                TextHintOK = AppResource.NoMove,
            };

            // sbValidation switches to automatic capture: the shutter is hidden and auto-snapping
            // is enabled.
            if (sbValidation)
            {
                scanningConfig.AutoSnappingButtonHidden = false;
                scanningConfig.ShutterButtonHidden = true;
                scanningConfig.AutoSnappingEnabled = true;
            }

            var result = await QUAVEDEX.UI.LaunchDocumentScannerAsync(scanningConfig);

            if (result.Status == OperationResult.Ok)
            {
                // Multi-page scanning is off, so the last page is the one just captured.
                var page = result.Pages.Last<IScannedPage>();

                var croppingConfig = new CroppingScreenConfiguration
                {
                    CancelButtonTitle = AppResource.Cancel,
                    DoneButtonTitle = AppResource.Save,
                    RotateButtonTitle = AppResource.Rotate,
                    DetectButtonTitle = AppResource.Detect
                };

                // Only an Ok from the cropping screen stores the page; cancelling leaves nothing
                // saved.
                var resultDetected = await QUAVEDEX.UI.LaunchCroppingScreenAsync(page, croppingConfig);

                if (resultDetected.Status == OperationResult.Ok)
                {
                    try
                    {
                        page.DetectDocumentAsync();
                        // The document's ImageSource text starts with "File: /"; removing that
                        // prefix gives the file path.
                        String img = result.Pages.Last().Document.ToString().Replace("File: /", "");

                        string mensaje = ">>Result class:FormActivityVM lorvovo Path>>" + img;
                        DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);

                        Stream stream;

                        if (bwscale)
                        {
                            ImageSource image1 = ImageSource.FromFile(img);
                            image1 = await QUAVEDEX.Operations.ApplyImageFilterAsync(image1, ImageFilter.Grayscale);
                            // The filtered image path is derived the same way from its ImageSource
                            // text.
                            stream = File.OpenRead(image1.ToString().Replace("File: /", ""));
                        }
                        else
                        {
                            stream = File.OpenRead(img);
                        }

                        byte[] buffer;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            stream.CopyTo(ms);
                            buffer = ms.ToArray();
                        }

                        var iimage = await CrossImageEdit.Current.CreateImageAsync(buffer);

                        using (var image = iimage)
                        {
                            // JPEG with quality 90 here, while the iOS flow stores PNG.
                            var resizeTask = Task.Run(() => image.Resize(1000, 0).ToJpeg(90));

                            string dataImg = Convert.ToBase64String(await resizeTask);

                            if (await db.Picture.SaveItemAsync(new PictureModel() { IdForm = long.Parse(idForm), Path = dataImg, Type = 1 }) > 0)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Model.form_btnViewPicture = true;

                                    DependencyService.Get<Toast>().Show(AppResource.SavedImage);
                                });
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string mensaje = ex.Message + ">>error class:FormActivity lorvovo>>" + ex.StackTrace;
                        DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the photo gallery page; no limit or state is checked.
        /// </summary>
        private async void PictureGallery()
        {
            await Navigation.PushAsync(new Fototeca());
        }

        private async void PodCapture()
        {
            await Navigation.PushAsync(new Pod());
        }

        /// <summary>
        /// Blocks recording once maxVideo videos are stored, then picks the platform recorder.
        /// Other platforms do nothing.
        /// </summary>
        private async void VideoCapture()
        {
            List<PathModel> l = db.Picture.getPath(idForm, eventType, "3").Result;


            if (l.Count > 0 && l.Count >= maxVideo)
            {
                DependencyService.Get<Toast>().Show(AppResource.MaxVideosRecorded);
            }
            else
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    CameraIos();
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    CameraAndroid();
                }
            }
        }

        /// <summary>
        /// Asks for permissions, records into a new file path on a modal camera page limited to
        /// maxVideoTime seconds, and saves the path when the file exists afterwards.
        /// </summary>
        private async void CameraAndroid()
        {
            await GetCameraPermissions();

            // Without camera and microphone permission nothing happens and no message is shown.
            if (hasPermissions)
            {
                try
                {
                    string path = FileHelper.CreateNewVideoPath();

                    CameraPage camPage = new CameraPage(path, maxVideoTime);

                    await Navigation.PushModalAsync(camPage);

                    // Waits until the camera page finishes, then stores the path only when a
                    // recording was made.
                    await camPage.Status;

                    if (File.Exists(path))
                    {
                        SaveVideoCapture(path);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    Analytics.TrackEvent($"CameraAndroid(): Exception: {e.Message + e.StackTrace}");

                    string mensaje = e.Message + ">>Error class:FormActivityViewModel SaveVideoCapture()>>" + e.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);
                }
            }
        }

        /// <summary>
        /// Records with the media plugin at low quality, keeping a copy in the album, and saves the
        /// returned file path; a cancelled recording stores nothing.
        /// </summary>
        private async void CameraIos()
        {
            var options = new StoreVideoOptions
            {
                DesiredLength = System.TimeSpan.FromSeconds(maxVideoTime),
                SaveToAlbum = true,
                Quality = VideoQuality.Low
            };

            MediaFile file = await CrossMedia.Current.TakeVideoAsync(options);

            if (file != null)
            {
                SaveVideoCapture(file.Path);
            }
        }

        /// <summary>
        /// Stores the video's file path, not its content, with type 3. In the with_orders
        /// workspace, when the video row or the general setting read with an empty widget id
        /// applies to all stops, one row is written per grouped form; otherwise only for the
        /// current form.
        /// </summary>
        private void SaveVideoCapture(string path)
        {
            bool forAllOrders = false;
            bool forAllOrdersVideo = false;

            if(Core.travel.WorkSpace == "with_orders")
            {
                forAllOrdersVideo = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_Video_Row");
            }

            if (Core.travel.WorkSpace == "with_orders")
            {
                forAllOrders = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");
            }

            // && binds tighter than ||; both flags can be true only in the with_orders workspace,
            // since they are read only there.
            if (forAllOrders || forAllOrdersVideo && Core.travel.WorkSpace == "with_orders")
            {
                List<FormModel> activitiesGrouping = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;

                foreach (FormModel act in activitiesGrouping)
                {
                    // .Result blocks until each row is written.
                    var res = db.Picture.SaveItemAsync(new PictureModel() { IdForm = act.Id, Path = path, Type = 3 }).Result;
                }
            }
            else
            {
                var res = db.Picture.SaveItemAsync(new PictureModel() { IdForm = long.Parse(idForm), Path = path, Type = 3 }).Result;
            }

            // Refreshes the view buttons so the video button appears.
            GetValues();
        }

        private async void VideoGallery()
        {
            await Navigation.PushAsync(new Views.Videoteca.Videoteca());
        }

        /// <summary>
        /// Lists the company's PERSONAL_ID_TYPE entries by name and stores the chosen entry's id
        /// and name on Model; cancelling leaves Model unchanged.
        /// </summary>
        private async void IdentityCapture()
        {
            Dictionary<string, string> IdentityList = new Dictionary<string, string>();
            List<CompanyDirectoryModel> cdirectory = db.CompanyDirectory.GetCompanyDictionary(Core.travel.CompanyId, "PERSONAL_ID_TYPE").Result;
            if (cdirectory.Count > 0)
            {
                foreach (CompanyDirectoryModel c in cdirectory)
                {
                    IdentityList[c.Id.ToString()] = c.Name;
                }
            }

            string action = await Application.Current.MainPage.DisplayActionSheet(null,
                    AppResource.Cancel,
                    null,
                    IdentityList.Values.ToList().ToArray()
                    );

            // Maps the chosen name back to its id; with two entries of the same name the first one
            // found is taken, and Cancel finds no key.
            string IdentityKey = IdentityList.FirstOrDefault(x => x.Value == action).Key;

            if (!String.IsNullOrEmpty(IdentityKey))
            {
                Model.IdentityKey = IdentityKey;
                Model.Identity = action;
            }
        }

        /// <summary>
        /// Shows a signature pad in a modal page while the form has fewer than maxSignature
        /// signatures, under the same limit rule as photos.
        /// </summary>
        private async void SignatureCapture()
        {
            List<PathModel> l = db.Picture.getPath(idForm, eventType, "2").Result;

            if (l.Count > 0 && l.Count >= maxSignature)
            {
                DependencyService.Get<Toast>().Show(AppResource.SignaturesExceeded);
            }
            else
            {
                // The Limpiar button clears the pad; the Guardar button exports, resizes and
                // stores the drawing.
                var signaturePad = new SignaturePadView { StrokeWidth = 3, StrokeColor = Color.Black, BackgroundColor = Color.White, CaptionText = AppResource.Signature, VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };

                var grid = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    Padding = 8,
                    Children = {
                        signaturePad,
                        new StackLayout {
                            Orientation=StackOrientation.Horizontal,
                            HorizontalOptions=LayoutOptions.CenterAndExpand,
                            VerticalOptions=LayoutOptions.End,
                            Padding = 8,
                            Children ={
                                new Button {
                                    Text = "Limpiar",
                                    HorizontalOptions=LayoutOptions.Center,

                                    BackgroundColor=Color.FromHex("#ffffff"),
                                    Padding = new Thickness(16,0),
                                    Margin = 4,
                                    WidthRequest= 110,
                                    TextColor = Color.FromHex("#fd6500"),
                                    BorderWidth=2,
                                    BorderColor=Color.FromHex("#fd6500"),
                                    Command = new Command(async () =>
                                    {
                                        signaturePad.Clear();
                                    })
                                },
                                new Button {
                                    Text = "Guardar",
                                    HorizontalOptions=LayoutOptions.Center,
                                    BackgroundColor=Color.FromHex("#fd6500"),
                                    Padding = new Thickness(16,0),
                                    Margin = 4,
                                    WidthRequest= 110,
                                    TextColor = Color.FromHex("#ffffff"),
                                    BorderWidth=2,
                                    BorderColor=Color.FromHex("#e35b00"),
                                    Command = new Command(() =>
                                    {
                                        // Saves as base64 PNG, resized with width 1000, with type
                                        // 2, for every grouped form or only the current one by the
                                        // same rule as SaveVideoCapture, then shows the toast and
                                        // closes the modal.
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            bool forAllOrders = false;
                                            bool forAllOrdersSignature = false;
                                            var stream = await signaturePad.GetImageStreamAsync(SignatureImageFormat.Png);

                                            var iimage = await CrossImageEdit.Current.CreateImageAsync(stream);

                                            using (var image = iimage)
                                            {
                                                var resizeTask = Task.Run(() => image.Resize(1000, 0).ToPng());

                                                string dataImg = Convert.ToBase64String(await resizeTask);

                                                if (Core.travel.WorkSpace == "with_orders")
                                                {
                                                    forAllOrdersSignature = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_Signature_Row");

                                                }

                                                if (Core.travel.WorkSpace == "with_orders")
                                                {
                                                    forAllOrders = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");

                                                }

                                                if (forAllOrders || forAllOrdersSignature && Core.travel.WorkSpace == "with_orders")
                                                {
                                                    List<FormModel> activitiesGrouping = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;

                                                    foreach (FormModel act in activitiesGrouping)
                                                    {
                                                        await db.Picture.SaveItemAsync(new PictureModel() { IdForm = act.Id, Path = dataImg, Type = 2 });
                                                    }
                                                }
                                                else
                                                {
                                                    await db.Picture.SaveItemAsync(new PictureModel() { IdForm = long.Parse(idForm), Path = dataImg, Type = 2 });
                                                }
                                                Model.form_btnViewSignature = true;
                                                DependencyService.Get<Toast>().Show(AppResource.SavedSignature);
                                                // The modal closes only after the rows are written.
                                                await Navigation.PopModalAsync();
                                            }

                                        });
                                    })
                                }

                            }
                        }
                    }
                };

                var content = new ContentPage
                {
                    BackgroundColor = Color.FromRgb(255, 255, 255),
                    Content = grid
                };
                await Navigation.PushModalAsync(content);
            }
        }

        private async void SignatureGalery()
        {
            await Navigation.PushAsync(new Signature());
        }

        /// <summary>
        /// Scans a credential code and keeps the text in Model.CredentialScan. ValidateForm
        /// requires it when validateScan is set and sends it as the scan data parameter.
        /// </summary>
        private void CredentialCapture()
        {
            var scanningOptions = new MobileBarcodeScanningOptions
            {
                PossibleFormats = new List<BarcodeFormat>
                {
                    BarcodeFormat.QR_CODE,
                    BarcodeFormat.CODE_128,
                    BarcodeFormat.EAN_13
                }
            };

            var page = new ZXingScannerPage(scanningOptions)
            {
                Title = AppResource.Scan
            };


            var toolbar_close = new ToolbarItem
            {
                Text = AppResource.Close
            };
            toolbar_close.Clicked += (sender, e) =>
            {
                page.IsScanning = false;
                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PopModalAsync();
                });
            };
            page.ToolbarItems.Add(toolbar_close);

            page.OnScanResult += (result) =>
            {
                page.IsScanning = false;

                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PopModalAsync();

                    if (!string.IsNullOrEmpty(result.Text))
                    {
                        Model.CredentialScan = result.Text;
                        DependencyService.Get<Toast>().Show(AppResource.SuccessFulScanning);
                    }
                });
            };

            Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(page)
            {
                BarTextColor = Color.White,
                BarBackgroundColor = Color.CadetBlue
            });
        }

        /// <summary>
        /// Opens the Reject page with the shared Model and this view model.
        /// </summary>
        private async void Watch()
        {
            await Navigation.PushAsync(new Reject(Model, this));
        }

        /// <summary>
        /// Called by IsOwned when it turns true; opens the same Reject page as Watch.
        /// </summary>
        private async void Rejection()
        {
            await Navigation.PushAsync(new Reject(Model, this));
        }

        /// <summary>
        /// Runs when IsOwned turns false: hides the rejection button and deletes the stored
        /// rejection of the current form.
        /// </summary>
        private void NoRejection()
        {
            Model.form_btnShowRejection = false;
            db.Track.DeleteRejection(Core.travel.FormId);
        }

        /// <summary>
        /// Lets the user pick a CAUSES_DEFAULT entry. A pick stores name and id on Model and marks
        /// the cause as chosen; cancelling clears that mark but keeps any earlier text on Model.
        /// </summary>
        private async void GetCause()
        {
            Dictionary<string, string> CausesList = new Dictionary<string, string>();
            List<CompanyDirectoryModel> cdirectory = db.CompanyDirectory.GetCompanyDictionary(Core.travel.CompanyId, "CAUSES_DEFAULT").Result;
            if (cdirectory.Count > 0)
            {
                foreach (CompanyDirectoryModel c in cdirectory)
                {
                    CausesList[c.Id.ToString()] = c.Name;
                }
            }

            string action = await Application.Current.MainPage.DisplayActionSheet(null,
                    AppResource.Cancel,
                    null,
                    CausesList.Values.ToList().ToArray()
                    );

            string CauseKey = CausesList.FirstOrDefault(x => x.Value == action).Key;

            if (!String.IsNullOrEmpty(CauseKey))
            {
                Model.Cause = action;
                Model.CauseKey = CauseKey;
                isCausesDefaultValidated = true;
            }
            else
            {
                isCausesDefaultValidated = false;
            }
        }

        /// <summary>
        /// Same pattern for NO_ONTIME_CAUSES; its mark, isNoOntimeCausesValidated, is what
        /// ValidateForm checks and what makes Save queue the reason.
        /// </summary>
        private async void Reason()
        {
            Dictionary<string, string> ReasonList = new Dictionary<string, string>();
            List<CompanyDirectoryModel> cdirectory = db.CompanyDirectory.GetCompanyDictionary(Core.travel.CompanyId, "NO_ONTIME_CAUSES").Result;
            if (cdirectory.Count > 0)
            {
                foreach (CompanyDirectoryModel c in cdirectory)
                {
                    ReasonList[c.Id.ToString()] = c.Name;
                }
            }


            string action = await Application.Current.MainPage.DisplayActionSheet(null,
                    AppResource.Cancel,
                    null,
                    ReasonList.Values.ToList().ToArray()
                    );

            string ReasonKey = ReasonList.FirstOrDefault(x => x.Value == action).Key;
            if (!String.IsNullOrEmpty(ReasonKey))
            {
                Model.Reason = action;
                Model.ReasonKey = ReasonKey;
                isNoOntimeCausesValidated = true;

            }
            else
            {
                isNoOntimeCausesValidated = false;
            }
        }

        /// <summary>
        /// Opens the products page modally with the postpone settings of the SKU widget.
        /// </summary>
        private async void Skuproducts()
        {
            await Navigation.PushModalAsync(new NavigationPage(new Products(TasksPostponed, TaskDRAVARIOValidation)));
        }

        /// <summary>
        /// With QR validation on and a stop code present, the checklist opens only after a matching
        /// scan; otherwise it opens at once.
        /// </summary>
        private async void CheckList()
        {
            if (tovalidateQR)
            {
                if (string.IsNullOrEmpty(Core.travel.StopCode))
                {
                    await Navigation.PushAsync(new Views.StopCheckList());
                }
                else
                {
                    TakeStopQRCode();
                }
            }
            else
            {
                await Navigation.PushAsync(new Views.StopCheckList());
            }
        }

        /// <summary>
        /// Scans a code for the stop and passes a non-empty text to validateStopCode; a failure to
        /// open the scanner shows ErrorQr.
        /// </summary>
        private async void TakeStopQRCode()
        {

            try
            {
                var scanningOptions = new MobileBarcodeScanningOptions
                {
                    PossibleFormats = new List<BarcodeFormat>
                    {
                        BarcodeFormat.QR_CODE,
                        BarcodeFormat.CODE_128,
                        BarcodeFormat.EAN_13
                    }
                };

                var page = new ZXingScannerPage(scanningOptions)
                {
                    Title = AppResource.Scan,
                };

                var toolbar_close = new ToolbarItem
                {
                    Text = AppResource.Close
                };
                toolbar_close.Clicked += (sender, e) =>
                {
                    page.IsScanning = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.Navigation.PopModalAsync();
                    });
                };


                page.ToolbarItems.Add(toolbar_close);

                page.OnScanResult += (result) =>
                {
                    page.IsScanning = false;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.Navigation.PopModalAsync();

                        if (!string.IsNullOrEmpty(result.Text))
                        {
                            validateStopCode(result.Text);
                        }
                    });
                };

                await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(page)
                {
                    BarTextColor = Color.White,
                    BarBackgroundColor = Color.CadetBlue
                });
            }
            catch (Exception e)
            {

                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.ErrorQr, "error"));
            }
        }

        /// <summary>
        /// Exact, case-sensitive match against Core.travel.StopCode; a mismatch shows QrCodeFail
        /// and the checklist stays closed.
        /// </summary>
        private async void validateStopCode(string qrcode)
        {
            if (Core.travel.StopCode == qrcode)
            {
                await Navigation.PushAsync(new Views.StopCheckList());
            }
            else
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.QrCodeFail, "error"));
            }
        }

        /// <summary>
        /// Offers the Loaded and Empty labels and stores the chosen key, CHARGED or EMPTY, together
        /// with its label on Model.
        /// </summary>
        private async void ChooseState()
        {
            string action = "";

            Dictionary<string, string> list = new Dictionary<string, string>();
            list["CHARGED"] = AppResource.Loaded;
            list["EMPTY"] = AppResource.Empty;


            action = await Application.Current.MainPage.DisplayActionSheet(null,
                    AppResource.Cancel,
                    null,
                    list.Values.ToList().ToArray()
                    );

            string key = list.FirstOrDefault(x => x.Value == action).Key;

            if (!String.IsNullOrEmpty(key))
            {
                Model.VehicleStateKey = key;
                Model.VehicleState = action;
            }
        }

        /// <summary>
        /// Compares the scanned text with the stop's stored dynamic data. A match confirms with a
        /// toast; a mismatch clears the selection and asks to try again, and declining flags the
        /// activity detail to close and leaves the page.
        /// </summary>
        private async void validateUnlock()
        {
            string data = db.Track.GetDatasDinamic(Core.travel.StopId);
            string data2 = Core.travel.ShipmentSelected;
            string title = AppResource.FailQrTitle;
            string message = AppResource.FailQrMessage;

            // Nothing happens when either value is empty.
            if (data.Length > 0 && data2.Length > 0)
            {
                if (data == data2)
                {
                    elementDisabled("form_btnPicture", "Button", "false");
                    DependencyService.Get<Toast>().Show(AppResource.SuccessFulScanning);
                }
                else
                {
                    Core.travel.ShipmentSelected = "";
                    // Title and message may be replaced by qrParams/failMessage values; empty
                    // values keep the resource texts.
                    if (!string.IsNullOrEmpty((string)Activity.GetParameter("qrParams/failMessage/Message")))
                    {
                        message = (string)Activity.GetParameter("qrParams/failMessage/Message");
                    }
                    if (!string.IsNullOrEmpty((string)Activity.GetParameter("qrParams/failMessage/Title")))
                    {
                        title = (string)Activity.GetParameter("qrParams/failMessage/Title");
                    }
                    bool accepted = await Application.Current.MainPage.DisplayAlert(title,
                        message,
                        AppResource.Try, AppResource.Cancel
                        );
                    // Choosing Try leaves the page open so the user can scan again.
                    if (!accepted)
                    {
                        Core.travel.CloseActivityDetailActivity = true;
                        await Navigation.PopAsync();
                    }

                }

            }
        }

        /// <summary>
        /// Leaves the form without saving: clears the selection, resets the product scan and
        /// product file status of this activity, and pops the page.
        /// </summary>
        private void Canceled()
        {
            Core.travel.ShipmentSelected = "";

            db.Delivery.updateActivityProductProcessStatus(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null, (int)Constants.enumStatus_SkuUpdate.SkuUpdateSizeReset);
            db.DeliveryFile.updateSkuFileProcessStatus(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null, (int)Constants.enumStatus_SkuFileUpdate.SkuFileUpdateSizereset);

            Navigation.PopAsync();
        }

        /// <summary>
        /// Shows a popup that only OK closes, with the DialogNoSignalUSG text when the event
        /// requires connectivity.
        /// </summary>
        private async void noConnectionModal() {
            var alert = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new Frame
                    {
                        BackgroundColor = Color.White,
                        Content= new StackLayout()
                        {
                            Children =
                            {
                                new Label()
                                {
                                    Text = validateConnectivity ? AppResource.DialogNoSignalUSG : AppResource.DialogNoSignal,
                                    FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                                    HorizontalOptions = LayoutOptions.Center,
                                    Padding = new Thickness(0,5,0,0),
                                },
                                new Button()
                                {
                                    Text = "OK",
                                    HorizontalOptions = LayoutOptions.Center,
                                    HeightRequest = 50,
                                    WidthRequest = 120,
                                    BackgroundColor = Color.FromHex("#FD6500"),
                                    TextColor = Color.White,
                                    FontAttributes = FontAttributes.Bold,
                                    CornerRadius = 10,
                                    Command = new Command(() => { PopupNavigation.Instance.PopAsync(true); })
                                }
                            }
                        }
                    }
                }
            };
            var modal = new PopupPage()
            {
                Content = alert,
                CloseWhenBackgroundIsClicked = false,
                BackgroundColor = Color.FromHex("#80000000"),
                HasSystemPadding = false
            };
            await PopupNavigation.Instance.PushAsync(modal);
        }

        /// <summary>
        /// Checks connectivity when the event requires it, validates and queues the current form or
        /// all grouped forms, sends the queue and shows the result. An RCException from
        /// ValidateForm stops the save at that point and shows its message.
        /// </summary>
        private async void Save()
        {
            try
            {
                bool validateInternet = true;

                // Connectivity counts as present when the device is connected and either the local
                // or the service endpoint answers.
                if (validateConnectivity)
                {
                    Dialog.Show(AppResource.DialogWaiting);
                    var locallyReachable = await Core.network.IsLocalAvailable();
                    var serviceReachable = await Core.network.IsServiceAvailable();

                    if (!CrossConnectivity.Current.IsConnected || !(locallyReachable || serviceReachable))
                    {
                        validateInternet = false;
                    }
                    Dialog.Dismiss();
                }

                if (validateInternet)
                {

                    bool forAllOrders = false;
                    bool forObservation = false;

                    Dialog.Show(AppResource.DialogWaiting);
                    // Validates the current form first, off the UI thread, so a missing item stops
                    // the save before anything is queued; this call also fills Parameters for the
                    // main register below.
                    await Task.Run(() =>
                    {
                        ValidateForm("");
                    });
                    if (Core.travel.WorkSpace == "with_orders")
                    {
                        // Observations with emoji stop the save with NoEmojis before anything is
                        // queued.
                        foreach (FormModel item in db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result)
                        {
                            if(Model.Observations != null && EmojiValidator.ContainsEmoji(Model.Observations))
                            {
                                Dialog.Dismiss();
                                modalWithMsg(AppResource.NoEmojis);
                                return;
                            }
                        }
                    }



                    // When the whole event applies to all stops, each grouped form is validated
                    // and queued separately below, and the main register later is skipped.
                    if (Core.travel.WorkSpace == "with_orders" && !SaveSku)
                    {

                        forAllOrders = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");

                    }

                    // For each grouped form: ValidateForm rebuilds Parameters for that form, the
                    // form is marked saved, and its register is queued before the next form
                    // overwrites Parameters; video and checklist follow per form and per stop.
                    if (forAllOrders && Core.travel.WorkSpace == "with_orders" && !SaveSku)
                    {
                        List<FormModel> pendingSaveActivities = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;

                        await Task.Run(() =>
                        {
                            foreach (FormModel act in pendingSaveActivities)
                            {
                                ValidateForm(act.Id + "");
                                db.Form.updateFormSave(act.Id);

                                Sender.SaveRegister("registry_full_track_proof_by_stop_iron_mobile", Parameters.ToArray(), 2, false, true, Parameters, addImages);

                                if (SaveVideo)
                                {
                                    SaveProofVideo(act.Id + "", act.StopId + "");
                                }

                                if (toSaveStopCheckList)
                                {
                                    SaveStopCheckList(act.StopId + "");
                                }


                            }
                        });


                    }


                    // SKU path: each grouped form is queued the same way, then product scans and
                    // product files are queued in that order.
                    if (SaveSku)
                    {
                        List<FormModel> pendingSaveActivities = db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result;

                        await Task.Run(() =>
                        {
                            foreach (FormModel act in pendingSaveActivities)
                            {
                                ValidateForm(act.Id + "");
                                db.Form.updateFormSave(act.Id);

                                Sender.SaveRegister("registry_full_track_proof_by_stop_iron_mobile", Parameters.ToArray(), 2, false, true, Parameters, addImages);
                            }
                        });

                        await Task.Run(() =>
                        {
                            SaveSkuForm();
                        });

                        await Task.Run(() =>
                        {
                            SaveSkuFilesForm();
                        });
                    }

                    /*****
                     * Aqui esta la Magia/
                     * 
                     * *****/
                    await Task.Run(() =>
                    {
                        // The FORM_MOBILE entry supplies the register function name; without one,
                        // the default function name below is used.
                        Core.DataSource ds = Core.loaderConfig.functions["FORM_MOBILE"];

                        // Enables the next flow before the register is queued.
                        updateNextFlow(Core.travel.CompanyId, Core.travel.SupplyChainId);

                        // Group activities save a grouped form row and copy the coordinates; the
                        // all-stops case only updates the current group.
                        if (Core.travel.GroupActivity)
                        {

                            db.Form.saveFormGroup(Core.travel.SupplyChainId, activityDetailId, Core.travel.StopId, Core.travel.EventTypeId, 1);
                            db.Form.updateFormGroup(idForm);
                            db.Form.updateFormGroupCoord(idForm, latitude, longitude);
                        }
                        else if (forAllOrders && Core.travel.WorkSpace == "with_orders" && !SaveSku)
                        {
                            db.Form.updateFormGroup(idForm);
                            db.Form.updateFormGroupCoord(idForm, latitude, longitude);
                        }


                        if (ds != null && !string.IsNullOrEmpty(ds.FunctionName))
                        {
                            // with_orders passes true as the fifth argument and other workspaces
                            // false; both are skipped when a per-form loop above already queued
                            // the forms.
                            if (Core.travel.WorkSpace == "with_orders" && !forAllOrders && !SaveSku)
                            {
                                Sender.SaveRegister(ds.FunctionName, Parameters.ToArray(), 2, false, true, Parameters, addImages);
                            }
                            else if (Core.travel.WorkSpace != "with_orders" && !SaveSku)
                            {
                                Sender.SaveRegister(ds.FunctionName, Parameters.ToArray(), 2, false, false, Parameters, addImages);
                            }

                            // The no-ontime reason is queued only after a pick through Reason.
                            if (isNoOntimeCausesValidated)
                            {
                                SaveStopNoOntimeReason();
                            }

                        }
                        else
                        {
                            if (Core.travel.WorkSpace == "with_orders" && !forAllOrders && !SaveSku)
                            {
                                Sender.SaveRegister("registry_full_track_proof_by_stop_iron_mobile", Parameters.ToArray(), 2, false, true, Parameters, addImages);
                            }
                            else if (Core.travel.WorkSpace != "with_orders" && !SaveSku)
                            {
                                Sender.SaveRegister("registry_full_track_proof_by_stop_iron_mobile", Parameters.ToArray(), 2, false, false, Parameters, addImages);
                            }

                            if (isNoOntimeCausesValidated)
                            {
                                SaveStopNoOntimeReason();
                            }
                        }
                    });

                    // Videos of the current form are queued here only when the per-form loop did
                    // not already queue them.
                    if (SaveVideo)
                    {
                        await Task.Run(() =>
                        {
                            if (Core.travel.WorkSpace == "with_orders" && !forAllOrders)
                            {
                                SaveProofVideo();
                            }
                            else if (Core.travel.WorkSpace != "with_orders")
                            {
                                SaveProofVideo();
                            }
                        });
                    }


                    // Same rule for the checklist answers of the current stop.
                    if (toSaveStopCheckList)
                    {
                        await Task.Run(() =>
                        {
                            if (Core.travel.WorkSpace == "with_orders" && !forAllOrders)
                            {
                                SaveStopCheckList();
                            }
                            else if (Core.travel.WorkSpace != "with_orders")
                            {
                                SaveStopCheckList();
                            }
                        });
                    }

                    // Copies the observations into every grouped form when the observation row
                    // applies to all stops.
                    if (Core.travel.WorkSpace == "with_orders")
                    {
                        forObservation = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_Observation_Row");
                    }

                    if (forObservation && Core.travel.WorkSpace == "with_orders")
                    {
                        foreach (FormModel act in db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result)
                        {
                            db.Form.updateFormNotes(act.Id, Model.Observations);
                        }
                    }

                    // Grouped activities: marks the grouping for this form, then validates and
                    // queues each grouped form not yet saved, using the _with_scan function name.
                    if (groupActivities)
                    {
                        List<FormId> pendingSaveActivities = new List<FormId>();

                        await Task.Run(() =>
                        {
                            pendingSaveActivities = db.Form.GetActivitiesGroupingWithoutSave(Core.travel.StopId, Core.travel.EventTypeId).Result;
                        });

                        await Task.Run(() =>
                        {
                            db.Form.updateFormGrouping(idForm, Core.travel.EventTypeId);

                            if (pendingSaveActivities.Count > 0)
                            {
                                foreach (FormId act in pendingSaveActivities)
                                {
                                    ValidateForm(act.Id + "");
                                    db.Form.updateFormSave(act.Id);

                                    Sender.SaveRegister("registry_full_track_proof_by_stop_iron_mobile_with_scan", Parameters.ToArray(), 2, false, false, Parameters, addImages);
                                }
                            }
                        });
                    }
                    /*****
                     * Final de Magia*
                     * 
                     * *****/



                    bool result = await Task.Run(() => Sender.SendAllQueueRegisters());

                    Dialog.Dismiss();
                    Model.Canceled = false;
                    string text = AppResource.SuccesfulRegister;
                    // The rejection folio is added to the success text only when folios are
                    // generated automatically.
                    if (!string.IsNullOrEmpty(Model.RejectFolio) && Model.AutoGenerateReject)
                    {
                        text += " \n " + AppResource.RejectionFolio + " " + Model.RejectFolio;
                    }
                    // A false send result shows SendLater instead of the success text.
                    if (result)
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.Ready, text, "success"));
                    }
                    else
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.Ready, AppResource.SendLater, "success"));
                    }

                    // Subscribed after the popup is pushed. Returning from the popup leaves the
                    // form; only one subscription is kept, and it is removed once it has fired.
                    MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                    MessagingCenter.Subscribe<DialogPopup, bool>(this, "ReturnFromPopup", async (sender, arg) => {
                        MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                        await Navigation.PopAsync();
                    });

                    // Marks the current form saved after the queue was sent.
                    db.Form.updateFormSave(idForm);
                    Core.travel.ShipmentSelected = "";

                    // Runs UpdateBranchedSave when the company has new checklist rows.
                    if (db.StopCheckList.GetStopChecklistTotalNew(Core.travel.CompanyId) > 0)
                    {
                        db.StopCheckList.UpdateBranchedSave();
                    }

                }
                else
                {
                    noConnectionModal();
                }
            }
            catch (Exception e)
            {
                // Any failure, including an RCException from ValidateForm, dismisses the progress
                // overlay, is logged and shows its message; nothing after the failing step runs.
                Dialog.Dismiss();
                Analytics.TrackEvent($"Save(): Catch - Handle exception: {e.Message + e.StackTrace}");
                string mensaje = e.Message + ">>Error class:FormActivityViewModel Save()>>" + e.StackTrace;
                DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);

                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"));
            }
        }

        /// <summary>
        /// Popup with one message and an OK button, used for the emoji message in Save.
        /// </summary>
        async void modalWithMsg(string alertText)
        {
            var alert = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new Frame
                    {
                        BackgroundColor = Color.White,
                        Content= new StackLayout()
                        {
                            Children =
                            {
                                new Label()
                                {
                                    Text = alertText,
                                    FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                                    HorizontalOptions = LayoutOptions.Center,
                                    Padding = new Thickness(0,5,0,0),
                                },
                                new Button()
                                {
                                    Text = "OK",
                                    HorizontalOptions = LayoutOptions.Center,
                                    HeightRequest = 50,
                                    WidthRequest = 120,
                                    BackgroundColor = Color.FromHex("#FD6500"),
                                    TextColor = Color.White,
                                    FontAttributes = FontAttributes.Bold,
                                    CornerRadius = 10,
                                    Command = new Command(() => { PopupNavigation.Instance.PopAsync(true); })
                                }
                            }
                        }
                    }
                }
            };
            var modal = new PopupPage()
            {
                Content = alert,
                CloseWhenBackgroundIsClicked = false,
                BackgroundColor = Color.FromHex("#80000000"),
                HasSystemPadding = false
            };
            await PopupNavigation.Instance.PushAsync(modal);
        }

        /// <summary>
        /// When lock_flow lists the current event with an enable_flow value, updates the enable
        /// state of the current flow and then of that next flow for the supply chain.
        /// </summary>
        void updateNextFlow(object companyId, object supplyChainId)
        {
            var actfile = Config.GetActivityConfiguration("activity_details");

            var activitydetailconfig = JObject.Parse(actfile);
            string nextFlow;

            if (activitydetailconfig["lock_flow"] != null)
            {
                var lockflow = activitydetailconfig["lock_flow"];
                if (lockflow["flow"][Core.travel.FlowActive] != null)
                {

                    var Events = (lockflow["flow"][Core.travel.FlowActive]["events"]);
                    foreach (var evento in Events)
                    {

                        if ((evento["id"].ToString() == Core.travel.EventTypeId.ToString()) && (evento["enable_flow"] != null))
                        {

                            nextFlow = evento["enable_flow"].ToString();
                            db.Track.updateEnableflow(supplyChainId, Core.travel.FlowActive);
                            db.Track.updateEnableflow(supplyChainId, nextFlow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only writes the id to the console.
        /// </summary>
        private void elementDisabled(string id, string type, string value)
        {
            Console.WriteLine(id);
        }

        /// <summary>
        /// Queues the checklist answers of one stop as a single JSON array; each answer carries
        /// supply chain, stop, question, response id, free text and app version. No answers queue
        /// nothing.
        /// </summary>
        private void SaveStopCheckList(string stopId)
        {
            List<CheckList> checklist = db.DeliveryFile.GetStopChecklistToSave(Core.travel.CompanyId, Core.travel.SupplyChainId, stopId).Result;

            if (checklist.Count > 0)
            {
                List<string> actvars = new List<string>();
                List<Dictionary<string, object>> dict = new List<Dictionary<string, object>>();
                foreach (CheckList i in checklist)
                {
                    Dictionary<string, object> actlist = new Dictionary<string, object>();
                    actlist.Add("supply_chain_id", Core.travel.SupplyChainId);
                    actlist.Add("stop_id", stopId);
                    actlist.Add("question_id", i.QuestionId);
                    // A response id of 0 or less is sent as JSON null.
                    if (i.ResponseId > 0)
                    {
                        actlist.Add("response_id", i.ResponseId);
                    }
                    else
                    {
                        actlist.Add("response_id", null);
                    }
                    // Blank free text is sent as the string "null", not as JSON null; ResponseAlt
                    // must be set, since Trim runs on it.
                    actlist.Add("response_alt", i.ResponseAlt.Trim() != "" ? i.ResponseAlt : "null");
                    actlist.Add("mobile_version", Core.Version);
                    dict.Add(actlist);
                }

                string dict2 = JsonConvert.SerializeObject(dict, Formatting.Indented);

                actvars.Add(dict2);



                Sender.SaveRegister("register_stop_checklist_form", actvars.ToArray(), 0, false, false, null, null);
            }
        }

        /// <summary>
        /// Same as the overload above, for Core.travel.StopId.
        /// </summary>
        private void SaveStopCheckList()
        {
            List<CheckList> checklist = db.DeliveryFile.GetStopChecklistToSave(Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId).Result;

            if (checklist.Count > 0)
            {
                List<string> actvars = new List<string>();
                List<Dictionary<string, object>> dict = new List<Dictionary<string, object>>();
                foreach (CheckList i in checklist)
                {
                    Dictionary<string, object> actlist = new Dictionary<string, object>();
                    actlist.Add("supply_chain_id", Core.travel.SupplyChainId);
                    actlist.Add("stop_id", Core.travel.StopId);
                    actlist.Add("question_id", i.QuestionId);
                    if (i.ResponseId > 0)
                    {
                        actlist.Add("response_id", i.ResponseId);
                    }
                    else
                    {
                        actlist.Add("response_id", null);
                    }
                    actlist.Add("response_alt", i.ResponseAlt.Trim() != "" ? i.ResponseAlt : "null");
                    actlist.Add("mobile_version", Core.Version);
                    dict.Add(actlist);
                }

                string dict2 = JsonConvert.SerializeObject(dict, Formatting.Indented);

                actvars.Add(dict2);



                Sender.SaveRegister("register_stop_checklist_form", actvars.ToArray(), 0, false, false, null, null);
            }
        }

        /// <summary>
        /// Queues one register per stored video of the given form with path, type name, event type,
        /// supply chain and the given stop; the with_orders argument is true here.
        /// </summary>
        private void SaveProofVideo(string FormId, string StopId)
        {
            List<PathModel> videoList = db.Picture.getPath(FormId, Core.travel.EventTypeId, "3").Result;

            foreach (PathModel v in videoList)
            {
                List<string> actvars = new List<string>
                {
                    v.Path,
                    "Video",
                    v.EventType,
                    Core.travel.SupplyChainId,
                    StopId
                };

                Sender.SaveRegister("register_proof_video", actvars.ToArray(), 1, true, true, null, null);
            }
        }

        /// <summary>
        /// Same for the current form, with the with_orders argument taken from the workspace.
        /// </summary>
        private void SaveProofVideo()
        {
            List<PathModel> videoList = db.Picture.getPath(idForm, eventType, "3").Result;

            foreach (PathModel v in videoList)
            {
                List<string> actvars = new List<string>
                {
                 v.Path,
                 "Video",
                 v.EventType,
                 Core.travel.SupplyChainId,
                 Core.travel.StopId
                };

                if (Core.travel.WorkSpace == "with_orders")
                {
                    Sender.SaveRegister("register_proof_video", actvars.ToArray(), 1, true, true, null, null);
                }
                else
                {
                    Sender.SaveRegister("register_proof_video", actvars.ToArray(), 1, true, false, null, null);
                }
            }
        }

        /// <summary>
        /// Queues one register per product file not yet marked saved, and marks each right after,
        /// so a second save does not send it again.
        /// </summary>
        private void SaveSkuFilesForm()
        {
            List<DeliveryFileModel> skuFileList = db.DeliveryFile.getSkuFileList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null).Result;
            foreach (DeliveryFileModel skufile in skuFileList)
            {
                if (skufile.ProcessStatus != (int)Constants.enumStatus_SkuFileUpdate.SkuFileSizeSaved)
                {
                    string datafileString = JsonConvert.SerializeObject(new List<Dictionary<string, object>>()
                    {
                        new Dictionary<string, object>() { { "file", skufile.Path }, {"file_type", "PICTURE"} }
                    }, Formatting.Indented);

                    List<string> dataskufile = new List<string>() { datafileString, skufile.SupplyChainId.ToString(), skufile.StopId.ToString(), skufile.ActivityDetailId.ToString(), skufile.ActivityProductId.ToString(), skufile.PickingCode };

                    Sender.SaveRegister("register_activity_product_file", dataskufile.ToArray(), 1, false, false, null, null);

                    db.DeliveryFile.updateSkuFileProcessStatusById(skufile.Id, (int)Constants.enumStatus_SkuFileUpdate.SkuFileSizeSaved);
                }
            }
        }

        /// <summary>
        /// Queues all product scans of the activity in one JSON array, then marks them saved.
        /// </summary>
        private void SaveSkuForm()
        {
            List<DeliveryModel> activityProductList = db.Delivery.getActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null).Result;

            if (activityProductList.Count > 0)
            {
                List<string> varsact = new List<string>();
                List<Dictionary<string, object>> dict = new List<Dictionary<string, object>>();
                foreach (DeliveryModel act in activityProductList)
                {
                    Dictionary<string, object> actlist = new Dictionary<string, object>();
                    actlist.Add("supply_chain_id", act.SupplyChainId);
                    actlist.Add("stop_id", act.StopId);
                    actlist.Add("activity_detail_id", act.ActivityDetailId);
                    actlist.Add("activity_product_id", act.ActivityProductId);
                    actlist.Add("picking_code", act.PickingCode);
                    actlist.Add("scanned_quantity", act.ScannedQuantity);
                    actlist.Add("delivered_quantity", act.DeliveredQuantity);
                    actlist.Add("rejected_quantity", act.RejectedQuantity);
                    actlist.Add("rejection_type", act.RejectionType);
                    actlist.Add("rejection_reason", act.RejectionReason);
                    actlist.Add("mobile_version", Core.Version);
                    actlist.Add("scanner_type", act.ScannerType);
                    actlist.Add("postponed_task", act.PostponedTask);
                    dict.Add(actlist);
                }

                string dict2 = JsonConvert.SerializeObject(dict, Formatting.Indented);

                varsact.Add(dict2);

                Sender.SaveRegister("register_activity_product_scan", varsact.ToArray(), 0, false, false, null, null);

                db.Delivery.updateActivityProductProcessStatus(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null, (int)Constants.enumStatus_SkuUpdate.SkuUpdateSizeSaved);
            }
        }

        /// <summary>
        /// Queues the chosen no-ontime reason key for the current stop as a one-element JSON array.
        /// </summary>
        private void SaveStopNoOntimeReason()
        {
            List<string> actvars = new List<string>();
            List<Dictionary<string, object>> dict = new List<Dictionary<string, object>>();

            Dictionary<string, object> actlist = new Dictionary<string, object>();
            actlist.Add("supply_chain_id", Core.travel.SupplyChainId);
            actlist.Add("stop_id", Core.travel.StopId);
            actlist.Add("no_ontime_reason", Model.ReasonKey);

            dict.Add(actlist);
            string dict2 = JsonConvert.SerializeObject(dict, Formatting.Indented);

            actvars.Add(dict2);

            Sender.SaveRegister("register_stop_no_ontime_reason", actvars.ToArray(), 0, false, false, null, null);
        }

        /// <summary>
        /// Checks the required items for a form and builds Parameters and addImages. Passing an
        /// empty id uses the current form; any other id is used for this call only.
        /// Parameters order: photos, signatures, event object, rejection, scan data. A final event
        /// finishes the activity.
        /// </summary>
        private void ValidateForm(string _idForm)
        {
            string img = "";        //Photos
            string sign = "";       //Signatures
            // The chosen id is local to this call, so the idForm field keeps the current form.
            string idForm = _idForm != "" ? _idForm : this.idForm;
            string dataAux = "";


            int nimg = 0;  //Accounting for cuts in 20 numbers of pictures

            // Coordinates are written first so that the form row read below carries the current
            // fix.
            var update = db.Track.updateFormCoordinates(idForm, latitude, longitude).Result;

            List<FormItem> formList = db.Form.getForm(idForm).Result;
            if (formList.Count < 1)
            {
                throw new RCException("SQL:NOTFOUND", AppResource.DataNotFound);
            }

            // Checks run in this order and the first missing item throws; its message is what Save
            // shows.
            if (validated && Core.travel.ShipmentSelected.Length == 0)
            {
                throw new RCException("SQL:EXIT", AppResource.ValidateReference);
            }

            // SKU validation needs both validated products and at least one product row for the
            // activity.
            if (validateSku && !db.Track.IsActivityProductValidated(activityDetailId))
            {
                throw new RCException("SQL:EXIT", AppResource.SkuValidate);
            }

            List<DeliveryModel> pickingList = db.Delivery.getActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null).Result;

            if (validateSku && pickingList.Count == 0)
            {
                throw new RCException("SQL:EXIT", AppResource.ScanNotFound);
            }

            if (tovalidateStopCheckList && !db.Track.IsStopCheckListValidated(Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId))
            {
                throw new RCException("SQL:EXIT", AppResource.ChecklistValidate);
            }

            if (validateNoOntimeCauses && !isNoOntimeCausesValidated)
            {
                throw new RCException("SQL:EXIT", AppResource.NoOntimeReasonValidate);
            }

            if (validateCauses && !isCausesDefaultValidated)
            {
                throw new RCException("SQL:EXIT", AppResource.NoCausesDefaultValidate);
            }

            if (validateScan && Model.CredentialScan == "")
            {
                throw new RCException("SQL:EXIT", AppResource.CredentialValidate);
            }

            // Type "1" holds photos, "2" signatures and "3" videos, all for the chosen form and
            // the current event type.
            List<PathModel> pictureList = db.Picture.getPath(idForm, eventType, "1").Result;
            if (validatePicture && pictureList.Count < 1)
            {
                throw new RCException("SQL:EXIT", AppResource.PodValidate);
            }

            List<PathModel> signatureList = db.Picture.getPath(idForm, eventType, "2").Result;
            if (validateSignature && signatureList.Count < 1)
            {
                throw new RCException("SQL:EXIT", AppResource.SignatureValidate);
            }

            List<PathModel> videoList = db.Picture.getPath(idForm, eventType, "3").Result;
            if (validateVideo && videoList.Count < 1)
            {
                throw new RCException("SQL:EXIT", AppResource.VideoValidate);
            }

            if (validateIdType && String.IsNullOrEmpty(Model.IdentityKey))
            {
                throw new RCException("SQL:EXIT", AppResource.IdentificationValidate);
            }


            if (validateVehicleStatus && String.IsNullOrEmpty(Model.VehicleStateKey))
            {
                throw new RCException("SQL:EXIT", AppResource.StatusValidate);
            }

            if (validateChepPallets && String.IsNullOrEmpty(Model.Pallet_CHEP_Delivery))
            {
                throw new RCException("SQL:EXIT", AppResource.PalletChepValidate);
            }

            if (validateWhitePallets && String.IsNullOrEmpty(Model.Pallet_White_Delivery))
            {
                throw new RCException("SQL:EXIT", AppResource.PalletWhiteValidate);
            }

            if (validateAux1Pallets && String.IsNullOrEmpty(Model.Pallet_Aux1_Delivery))
            {
                throw new RCException("SQL:EXIT", AppResource.PalletAux1Validate);
            }

            // The slot from the liberation popup is required only when that row asks for
            // validation.
            if (validate_cc && String.IsNullOrEmpty(cp_assignment_cortina))
            {
                throw new RCException("SQL:EXIT", AppResource.EmpatyYMS);
            }

            if (Model.CredentialScan != "")
            {
                // The scanned text is escaped as a JSON string.
                dataAux = "{\"scan\":" + JsonConvert.ToString(Model.CredentialScan) + "}";
            }

            string dataCompany = "";
            addImages = new List<string>();
            foreach (PathModel p in pictureList)
            {
                // Example: 23 photos give 20 objects in img and 3 in addImages, followed by the
                // header built below.
                if (nimg < 20)
                {
                    img = img + "{\"file\":\"" + p.Path + "\", \"type\":\"PICTURE\"},";
                }
                else
                {
                    dataCompany = "{\"file\":\"" + p.Path + "\", \"type\":\"PICTURE\"},";
                    addImages.Add(dataCompany);
                }
                nimg++;
            }
            // Removes the trailing comma; no photos gives an empty array.
            img = img != "" ? img.Substring(0, img.Length - 1) : "";

            foreach (PathModel p in signatureList)
            {
                sign = sign + "{\"file\":\"" + p.Path + "\", \"type\":\"SIGNATURE\"},";
            }
            sign = sign != "" ? sign.Substring(0, sign.Length - 1) : "";

            string receivedAmount = Model.ReceivedAmount;
            string observations = Model.Observations;
            string folio = Model.Folio;
            string pod_date = Model.Pod_Date;
            bool podAndCu = Model.showPodDate;

            // A shown POD date without a value defaults to today as MM-dd-yyyy; a hidden one is
            // sent empty.
            if (podAndCu && string.IsNullOrEmpty(pod_date))
            {
                //format date
                pod_date = DateTime.Now.ToString("MM-dd-yyyy");
            }

            if (!podAndCu)
            {
                pod_date = "";
            }

            // Folio may be null or empty; otherwise only ASCII letters and digits pass. Example:
            // "AB12" passes, "AB-12" throws FolioValidate.
            if (folio != null && !(new Regex("^[a-zA-Z0-9]*$")).IsMatch(folio))
            {
                throw new RCException("SQL:EXIT", AppResource.FolioValidate);
            }

            string theVehicleStateKey = Model.VehicleStateKey;

            // Fields that are not required default to "0"; these writes change Model itself.
            if (!validateChepPallets)
            {
                Model.Pallet_CHEP_Delivery = string.IsNullOrEmpty(Model.Pallet_CHEP_Delivery) ? "0" : Model.Pallet_CHEP_Delivery;
            }

            if (!validateWhitePallets)
            {
                Model.Pallet_White_Delivery = string.IsNullOrEmpty(Model.Pallet_White_Delivery) ? "0" : Model.Pallet_White_Delivery;
            }

            if (!validateAux1Pallets)
            {
                Model.Pallet_Aux1_Delivery = string.IsNullOrEmpty(Model.Pallet_Aux1_Delivery) ? "0" : Model.Pallet_Aux1_Delivery;
            }

            if (!validate_cc)
            {
                cp_assignment_cortina = string.IsNullOrEmpty(cp_assignment_cortina) ? "0" : cp_assignment_cortina;
            }

            string contPalletsChep = Model.Pallet_CHEP_Delivery;
            string contPalletsWhite = Model.Pallet_White_Delivery;
            string contPalletsAux1 = Model.Pallet_Aux1_Delivery;
           

            bool is_update;

            // The updateStop feature defaults to true when absent.
            if (!Core.loaderConfig.features.TryGetValue("updateStop", out is_update))
            {
                is_update = true;
            }

            string route = Core.travel.Shipment;


            // A stored rejection sends issue as "1" for this form. issue is empty only when the
            // issue widget was hidden and no rejection exists.
            has_rejection_simple = Model.IsRejectionSimple ? "1" : "0";
            string issue = has_issue;
            if (formList[0].Rejection != "")
            {
                issue = "1";
            }

            // Event object sent as the third parameter.
            Dictionary<string, object> evento = new Dictionary<string, object>();
            evento.Add("event_name", formList[0].EventType);
            evento.Add("stop_id", formList[0].StopId);
            evento.Add("shipment", route);
            evento.Add("driver_id", null);
            evento.Add("latitude", formList[0].Latitude);
            evento.Add("longitude", formList[0].Longitude);
            evento.Add("utc_datetime", formList[0].EventDate);
            evento.Add("is_final_event", finalEvent);
            evento.Add("count", receivedAmount);
            evento.Add("note", observations);
            evento.Add("folio", folio);
            evento.Add("pallets_chep", contPalletsChep);
            evento.Add("pallets_white", contPalletsWhite);
            evento.Add("pallets_aux1", contPalletsAux1);
            if (issue != "")
            {
                evento.Add("issue", issue);
            }
            else
            {
                evento.Add("issue", has_rejection_simple);
            }

            evento.Add("personal_id_type", Model.IdentityKey);
            evento.Add("vehicle_status", theVehicleStateKey);
            evento.Add("is_update_stop", is_update.ToString());
            evento.Add("mobile_version", Core.Version);
            evento.Add("isGroup", Core.travel.GroupActivity);

            evento.Add("postponed_task", validatePostponedTasks()); //validate for Delayed tasks
            evento.Add("feature_name", event_desc);
            evento.Add("send_mail", sendMail);
            evento.Add("causes_default", Model.CauseKey);
            evento.Add("sendChekListMail", sendChekListMail);
            evento.Add("seal_pod_release", pod_date);
            evento.Add("cp_assignment", cp_assignment_cortina);
            evento.Add("cp_vehicle_type", cp_vehicle_type);
            evento.Add("type_cc", type_cc);
            evento.Add("cp_liberacajon", liberacion_cajon);
            evento.Add("cp_liberacortina", liberacion_cortina);
            // The first rule for this event decides is_final_event by comparing the bracketed
            // rejection text with its regex value as plain text: equal gives "true", otherwise
            // "false".
            foreach (var vf in JArray.Parse(validateFinal))
            {
                if (formList[0].EventType == vf["event"].ToString())
                {
                    if ("[" + formList[0].Rejection + "]" == vf["regex"].ToString())
                    {
                        evento["is_final_event"] = "true";
                    }
                    else
                    {
                        evento["is_final_event"] = "false";
                    }
                    break;
                }
            }

            try
            {
                // Each part is a JSON array text except the event object.
                Parameters = new List<string>();
                Parameters.Add("[" + img + "]");
                Parameters.Add("[" + sign + "]");
                Parameters.Add(JsonConvert.SerializeObject(evento, Formatting.Indented));
                Parameters.Add("[" + formList[0].Rejection + "]");
                Parameters.Add("[" + dataAux + "]");

                // dataCompany is non-empty only when a 21st photo existed, so the header follows
                // the overflow photos.
                if (dataCompany.Length > 0)
                {
                    Dictionary<string, object> header = new Dictionary<string, object>();
                    header.Add("event_name", formList[0].EventType);
                    header.Add("stop_id", formList[0].StopId);
                    header.Add("shipment", route);
                    header.Add("utc_datetime", formList[0].EventDate);
                    header.Add("is_final_event", finalEvent);
                    header.Add("mobile_version", Core.Version);
                    addImages.Add(JsonConvert.SerializeObject(header, Formatting.Indented));
                }


                string mensaje = ">>Correcto Parameters Form class:FormActivityViewModel ValidateForm>>" + Parameters.ToString();
                DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);



                for (int count = 1; count < Parameters.Count; count++)
                {
                    mensaje = ("arg" + (count) + ">>" + Parameters[count].ToString());
                    DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                string mensaje = ">>Error Parameters class:FormActivityViewModel ValidateForm>>" + Parameters.ToString();
                DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);

                for (int count = 1; count < Parameters.Count; count++)
                {
                    mensaje = ("arg" + (count) + ">>" + Parameters[count].ToString());
                    DependencyService.Get<ErrorLog>().generateNoteLog(mensaje);
                }
            }

            // Count differs from 5 only when building the list above threw partway; the list is
            // then rebuilt, with "[]" in place of a null part.
            if (Parameters.Count != 5)
            {
                Parameters.Clear();

                if (img != null)
                {
                    Parameters.Add("[" + img + "]");
                }
                else
                {
                    Parameters.Add("[]");
                }
                Console.WriteLine("Parametro1:" + Parameters[0]);

                if (sign != null)
                {
                    Parameters.Add("[" + sign + "]");
                }
                else
                {
                    Parameters.Add("[]");
                }
                Console.WriteLine("Parametro2:" + Parameters[1]);

                if (JsonConvert.SerializeObject(evento, Formatting.Indented) != null)
                {
                    Parameters.Add(JsonConvert.SerializeObject(evento, Formatting.Indented));
                }
                else
                {
                    Parameters.Add("[]");
                }
                Console.WriteLine("Parametro3:" + Parameters[2]);

                if (formList[0].Rejection != null)
                {
                    Parameters.Add("[" + formList[0].Rejection + "]");
                }
                else
                {
                    Parameters.Add("[]");
                }
                Console.WriteLine("Parametro4:" + Parameters[3]);

                if (dataAux != null)
                {
                    Parameters.Add("[" + dataAux + "]");
                }
                else
                {
                    Parameters.Add("[]");
                }
                Console.WriteLine("Parametro5:" + Parameters[4]);
            }

            // Either flag finishes the activity detail.
            if (finalEvent || evento["is_final_event"].ToString() == "true")
            {
                db.Track.FinishActivity(Core.travel.ActivityDetailId);
                if (Core.travel.GroupActivity || (Core.travel.WorkSpace == "with_orders" && !groupOrders))
                { //se valida que este activo el modo group, o que el hub tenga la opcion de terminar las ordenes que pertenecen a la actividad
                    db.Track.FinishGroupActivity(Core.travel.ActivityDetailId);
                }
            }
        }

        /// <summary>
        /// True when any product of the activity has PostponedTask equal to 1; no products gives
        /// false.
        /// </summary>
        bool validatePostponedTasks()
        {
            List<DeliveryModel> activityProductList = db.Delivery.getActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId, null).Result;

            if (activityProductList.Count > 0)
            {
                List<string> varsact = new List<string>();
                List<Dictionary<string, object>> dict = new List<Dictionary<string, object>>();
                foreach (DeliveryModel act in activityProductList)
                {
                    if (act.PostponedTask == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Checks camera, storage and microphone, requests the ones not granted, and sets
        /// hasPermissions when camera and microphone end up granted; storage is not required. Any
        /// failure sets false.
        /// </summary>
        async Task GetCameraPermissions()
        {
            try
            {
                Plugin.Permissions.Abstractions.Permission[] permissions = new Plugin.Permissions.Abstractions.Permission[3];

                var cameraStatus = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Camera);
                var writeExternalStorageStatus = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                var audioRecodingStatus = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Microphone);

                if (cameraStatus != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    permissions[0] = Plugin.Permissions.Abstractions.Permission.Camera;

                }

                if (writeExternalStorageStatus != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    permissions[1] = Plugin.Permissions.Abstractions.Permission.Storage;

                }

                if (audioRecodingStatus != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    permissions[2] = Plugin.Permissions.Abstractions.Permission.Microphone;

                }

                var results = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(permissions);

                // Permissions that were not requested keep their checked status.
                var camera = permissions.Contains(Plugin.Permissions.Abstractions.Permission.Camera) ? results[Plugin.Permissions.Abstractions.Permission.Camera] : cameraStatus;
                var external = permissions.Contains(Plugin.Permissions.Abstractions.Permission.Storage) ? results[Plugin.Permissions.Abstractions.Permission.Storage] : writeExternalStorageStatus;
                var microfono = permissions.Contains(Plugin.Permissions.Abstractions.Permission.Microphone) ? results[Plugin.Permissions.Abstractions.Permission.Microphone] : audioRecodingStatus;

                if (camera == Plugin.Permissions.Abstractions.PermissionStatus.Granted && microfono == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    hasPermissions = true;
                }
                else
                {
                    hasPermissions = false;
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                hasPermissions = false;
            }
        }
    }
}
