/*
 * Shows the trip's documents for the current supply chain and opens a chosen one in the browser.
 * The constructor builds the commands and reads the "activities" configuration to fill in the bar
 * title, icon, call and chat labels. UpdateAction fetches rows through an RPC call on a worker
 * thread, turns each row into a DocumentItem and replaces Model.Items. An empty result or an error
 * shows a popup and pops the page once that popup is closed. Opening a document takes two steps in
 * order: ItemTappad stores the item and sets Model.Enabled, then ToPage builds the address from
 * the item's type and path.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using Plugin.Media;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Page = Xamarin.Forms.Page;
using DalraZo.Resources;

namespace DalraZo.Apps.ViewModels
{    
    public class ReportPDFViewModel
    {
        //--- Properties
        //Variables
        public bool doubleAvoid = true;
        //Object
        public Progress Dialog;

        //Views
        public INavigation Navigation { get; set; } //Navigation

        //Commands        
        public Command ItemTappadCommand { get; set; }
        public Command CommandBarActions { get; set; }
        public Command CommandPullRefresh { get; set; }
        public Command CommandToPage { get; set; }
        public Command CommandCall { get; set; }
        public Command CommandChat { get; set; }
        public DocumentItem SelectedItem { get; set; }

        //Custom
        public Activity Activity { get; set; }
        public ReportPDFModel Model { get; set; }



        //--- Constructor
        public ReportPDFViewModel(INavigation navigation)
        {
            //Delcarations
            Navigation = navigation;
            Dialog = DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance);
            ItemTappadCommand = new Command<DocumentItem>(ItemTappad);
            CommandBarActions = new Command(BarActions);
            CommandPullRefresh = new Command(PullRefresh);
            CommandToPage = new Command(ToPage);
            CommandCall = new Command(toCall);
            CommandChat = new Command(toChat);
            Model = new ReportPDFModel();

            // WindowConfigurations reads every parameter from this object, so it must be created
            // before that call.
            Activity = new Activity("activities", false);

            WindowConfigurations();           
        }

        //--- Methods

        //Eviroment window
        private void WindowConfigurations()
        {
            //Configure bar actions
            Model.BarTitle = "Documentos del viaje";
            // bool.Parse accepts only "True" or "False" in any letter case, so any other
            // configured value throws out of the constructor.
            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible")))
            {
                Model.ActionUpdate = true;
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

            Model.BarIcon = Activity.GetParameter("actionBar/icon_url");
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
                // A failure to open the dialer, such as an unsupported device or a missing number,
                // is shown with the exception's own message; the popup push is not awaited.
                PhoneDialer.Open((string)Activity.GetParameter("actionBar/buttons/call/tel"));
            }
            catch (Exception ex)
            {
                var miPopup = new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error");
                PopupNavigation.Instance.PushAsync(miPopup, true);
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
                // Unlike toCall, the exception text is dropped and a fixed message is shown.
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, "No esta disponible el servicio por el momento", "error"), true);
            }
        }

        //Events

        //Refresh list
        private void PullRefresh()
        {
            // Clears the pull spinner at once; while loading, the progress dialog in UpdateAction
            // shows progress instead.
            Model.IsRefreshing = false;
            UpdateAction();
        }

        private async void ToPage()
        {
            // Enabled is set true only by ItemTappad and is cleared here, so each tap opens its
            // item once; opening it again needs another tap.
            if (Model.Enabled)
            {
                Model.Enabled = false;

                try
                {
                    var path = SelectedItem.Path;
                    var name = SelectedItem.Name;
                    var type = SelectedItem.Type;

                    var parameterDoc = "";
                    // CFDI and CCP map to the "PDFs" folder and CFDI_XML maps to "XML"; any other
                    // type leaves the folder empty, which gives an empty segment before the path.
                    switch (type)
                    {
                        case "CFDI":
                        case "CCP":
                            parameterDoc = "PDFs";
                            break;
                        case "CFDI_XML":
                            parameterDoc = "XML";
                            break;
                    }

                    // When the first backslash sits at index 4, every backslash becomes a slash,
                    // so "abcd\file.pdf" becomes "abcd/file.pdf". Otherwise each doubled backslash
                    // becomes one slash and any single one is removed, so "ab\\c\d.pdf" becomes
                    // "ab/cd.pdf". In both branches quotes turn into spaces, and then all spaces
                    // are removed.
                    if (path.IndexOf('\\') == 4)
                    {
                        path = path
                        .Replace("\\", "/")
                        .Replace('"', ' ')
                        .Replace(" ", string.Empty);
                    }
                    else
                    {
                        path = path
                        .Replace("\\\\", "/")
                        .Replace("\\", "")
                        .Replace('"', ' ')
                        .Replace(" ", string.Empty);
                    }

                    name = name
                        .Replace("\\", "")
                        .Replace('"', ' ')
                        .Replace(" ", string.Empty);

                    // The cleaned path goes after the folder on the portal base address; a result
                    // that is not a valid URI makes the Uri constructor throw, which is caught
                    // below along with a null SelectedItem.
                    Device.OpenUri(new Uri( "https://app.docportal.example/"
                        + parameterDoc + "/" + path
                        ));
                }
                catch (Exception ex)
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
                    Console.WriteLine(ex);
                }
            }
        }
        

        private async void ItemTappad(DocumentItem Item)
        {
            SelectedItem = Item;
            // Only stores the selection and arms ToPage; nothing is opened here.
            Model.Enabled = true;
        }        

        private async void BarActions()
        {
            if (doubleAvoid == true)
            {
                doubleAvoid = false;
                UpdateAction();
            }
        }

        //Update
        public async void UpdateAction()
        {
            try
            {
                Dialog.Show(AppResource.DialogWaiting);
                DataResult resultDocuments = null;


                await Task.Run(() =>
                {
                    // Runs the blocking RPC on a worker thread so the UI stays responsive while
                    // the dialog shows; the call gets an empty first argument and the current
                    // trip's SupplyChainId.
                    resultDocuments = new RpcClientMobile().GetDataResult("get_documents_4_cp", new string[] { "", Core.travel.SupplyChainId });
                });

                // A null result or zero rows ends the load here with the no-records popup and a
                // closed page; the finally block still dismisses the dialog and resets
                // doubleAvoid.
                if (resultDocuments == null || resultDocuments.Data.Count < 1)
                {
                    CloseView();
                    return;
                }

                var listDocuments = resultDocuments.ToDictionaryList();
                var observableCollection = new ObservableCollection<DocumentItem>();

                foreach (Dictionary<string, dynamic> data in listDocuments)
                {
                    // Each row must have "name", "path" and "type" keys; a missing key throws, the
                    // load goes to the catch, and Model.Items is left unchanged.
                    DocumentItem document = new DocumentItem
                    {
                        Name = data["name"],
                        Path = data["path"],
                        Type = data["type"]
                    };

                    observableCollection.Add(document);
                }

                Model.Items = observableCollection;
                Dialog.Dismiss();
            }
            catch (Exception ex)
            {
                Dialog.Dismiss();
                // The page closes just as it does for an empty result, and the error popup is
                // pushed over the no-records popup.
                CloseView();
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error"), true);
                Console.WriteLine(ex);
            }
            finally
            {
                // Runs on every exit, including the early return, so the bar button is re-armed
                // after each load.
                DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance).Dismiss();
                doubleAvoid = true;
            }
        }

        //Close View
        async void CloseView()
        {
            // Shown both for an empty result and after a failed load; closing it triggers the page
            // pop below.
            var miPopup = new DialogPopup(AppResource.DialogErrorTitle, AppResource.WithoutRegisters, "error");
            await PopupNavigation.Instance.PushAsync(miPopup, true);

            // Keeps a single subscription, removed once the first "ReturnFromPopup" message
            // pops the page.
            MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
            MessagingCenter.Subscribe<DialogPopup, bool>(this, "ReturnFromPopup", async (sender, arg) =>
            {
                MessagingCenter.Unsubscribe<DialogPopup, bool>(this, "ReturnFromPopup");
                //Close screen
                await Navigation.PopAsync();
            });
        }
    }
} 
