/*
 * Lists the configurable event buttons for the current route stop and opens a form for the one
 * tapped. The constructor reads the "routenews" configuration for the title, icon and call and
 * chat labels, then builds the button list from its "buttons" array; CommandBarActions reruns that
 * build. ToPage takes the NrButton from the tapped button's binding context and saves a new form
 * for the trip's supply chain, activity detail and stop through UpdateParameters. It then writes
 * the event and form ids into Core.travel and pushes FormActivity. Model.BtnEnabled acts as a busy
 * flag for that sequence.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using Plugin.Media;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Page = Xamarin.Forms.Page;
using Newtonsoft.Json.Linq;
using DalraZo.Resources;

namespace DalraZo.Apps.ViewModels
{    
    public class RoutesNewsViewModel
    {
        //--- Properties

        //Object
        public Progress Dialog;

        //Views
        public INavigation Navigation { get; set; } //Navigation

        //Commands
        public Command ItemTappadCommand { get; set; }
        public Command CommandBarActions { get; set; }
        public Activity Activity { get; set; }
        public RouteNewsModel Model { get; set; }

        //Commands
        public Command ComandClosePage { get; set; }
        public Command ComandToPage { get; set; }
        //Commands CmB
        public Command CommandCall { get; set; }
        public Command CommandChat { get; set; }
        public NrButton SelectedButton { get; set; }

        //--- Constructor
        public RoutesNewsViewModel(INavigation navigation)
        {
            //Delcarations
            Navigation = navigation;
            //Commands
            Dialog = DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance);
            ComandClosePage = new Command(ClosePage);
            ComandToPage = new Command<Xamarin.Forms.Button>(ToPage);
            CommandBarActions = new Command(getButtonCollections);

            //Commands CmB
            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);

            //Custom
            Model = new RouteNewsModel();
            Activity = new Activity("routenews", false);

            WindowConfigurations();
        }

        //--- Methods
        private void WindowConfigurations()
        {          
            // The title is set only when viewTitle/visible parses as true; otherwise Model.Title
            // keeps its default.
            if (bool.Parse(Activity.GetBoolParameter("viewTitle/visible"))){
                Model.Title = Activity.GetParameter("viewTitle/text");
            }

            //Call
            if (infoCall() == true)
            {
                Model.InfoCall = (string)Activity.GetParameter("actionBar/buttons/call/name");
            }

            //Chat
            if (infoChat() == true)
            {
                Model.InfoChat = (string)Activity.GetParameter("actionBar/buttons/chat/name");
            }

            //Icon
            Model.BarIcon = Activity.GetParameter("actionBar/icon_url");

            getButtonCollections();
        }

        //Commands Methods

        private async void ClosePage()
        {
            try
            {
                // Leaves by pushing a fresh Activities page on top of the stack rather than
                // popping this one.
                await Navigation.PushAsync(new Activities());
            }
            catch (Exception ex)
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
                Console.WriteLine(ex);
            }
        }

        private async void ToPage(Xamarin.Forms.Button myButton)
        {
            // A true BtnEnabled means a navigation is already in progress, so the tap is dropped
            // until the finally block clears the flag.
            if (Model.BtnEnabled == true)
            {
                return;
            }
            Model.BtnEnabled = true;
            // The Button's BindingContext is the NrButton item that the list template bound it to.
            SelectedButton = (NrButton)(myButton.BindingContext);

            try
            {
                Core.travel.EventTypeId = SelectedButton.Button_id;
                // If saving the form fails, the exception skips PushAsync and is shown in the
                // popup below.
                UpdateParameters(SelectedButton.Button_id);
                await Navigation.PushAsync(new FormActivity());              
            }
            catch (Exception ex)
            {
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
                Console.WriteLine(ex);
            }
            finally
            {
                // Keeps the flag set for one more second after navigation or an error, so repeated
                // taps in that window are ignored.
                await Task.Delay(1000);
                Model.BtnEnabled = false;
            }
        }


        public bool infoCall()
        {
            var rest = bool.Parse(Activity.GetBoolParameter("actionBar/buttons/call/visible"));
            return rest;
        }

        public bool infoChat()
        {
            var rest = bool.Parse(Activity.GetBoolParameter("actionBar/buttons/chat/visible"));
            return rest;
        }

        void toCall()
        {
            try
            {
                // A failure to open the dialer is shown with the exception's own message; the
                // popup push is not awaited.
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception ex)
            {
                var miPopup = new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error");
                PopupNavigation.Instance.PushAsync(miPopup, true);
            }
        }

        private async void getButtonCollections()
        {
            ObservableCollection<NrButton> button_list = new ObservableCollection<NrButton>();
            
            // When the configuration has no "buttons" entry, nothing is assigned and
            // Model.NrButtons keeps its earlier value.
            JToken headers = Activity.JsonConfig["buttons"];
            if (headers != null)
            {
                foreach(JToken pastures in headers)
                {
                    try
                    {
                        // Entries missing any of the five keys are skipped without a message.
                        if (pastures["title"] != null && pastures["visible"] != null && pastures["color"] != null && pastures["icono"] != null && pastures["id"] != null)
                        {
                            NrButton content = new NrButton
                            {
                                Button_title = (string)pastures["title"],
                                Button_icon = (string)pastures["icono"],
                                Button_color = (string)pastures["color"],
                                Button_visible = bool.Parse((string)pastures["visible"]),
                                Button_id = (string)pastures["id"]
                            };
                            // Only entries whose "visible" parses as true are listed; a value
                            // other than "True" or "False" throws, shows a popup, and the loop
                            // moves on to the next entry.
                            if (bool.Parse((string)pastures["visible"]))
                            {
                                button_list.Add(content);
                            }                            
                        }

                    }
                    catch (Exception ex)
                    {
                        // Because the method is async void, the constructor does not wait for
                        // these popups and finishes building the page.
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
                        Console.WriteLine(ex);
                    }
                }
                // The list is assigned only after every entry has been processed.
                Model.NrButtons = button_list;
            }
        }

        async void toChat()
        {
            try
            {
                await Launcher.OpenAsync((string)Activity.GetParameter("actionBar/buttons/chat/enlace"));
            }
            catch (Exception ex)
            {
                // The exception text is dropped and a fixed message is shown instead.
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"), true);
            }
        }

        private void UpdateParameters(string idEvent)
        {
            // With Id starting at "0", the condition below holds on every call, so each tap saves
            // a new form. The .Result waits synchronously for the id that saveForm returns.
            string Id = "0";

            try
            {
                if (String.IsNullOrEmpty(Id) || Id == "0")
                {
                    // The three trip ids must parse as long, or FormatException goes to the catch.
                    // In that case FormId keeps its previous value and the error is passed on, so
                    // navigation does not go ahead and ToPage shows it.
                    Id = db.Form.saveForm(
                        long.Parse(Core.travel.SupplyChainId),
                        long.Parse(Core.travel.ActivityDetailId),
                        long.Parse(Core.travel.StopId),
                        idEvent).Result.ToString() ?? "";
                }
                // Both ids are written only after the save succeeds, so a failure leaves
                // Core.travel's FormId as it was.
                Core.travel.EventTypeId = idEvent;
                Core.travel.FormId = Id ?? "";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // Wraps the cause in an exception carrying the localized ErrorUpdatingParams text,
                // which is the message ToPage's popup displays.
                throw new Exception(AppResource.ErrorUpdatingParams, ex);
            }
        }
    }
}
