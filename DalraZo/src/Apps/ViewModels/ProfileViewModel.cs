/*
 * Backs the profile screen: the constructor builds the menu list into the model and fetches the
 * shared progress dialog, and the bound tap command sends each chosen option through a switch on
 * its Id. Most options push popups through the popup navigation service. Sync, clean and backup
 * show the progress dialog around background work and dismiss it in a finally block. Logout and
 * clean wait for a yes or no answer sent through MessagingCenter by the confirm popup before
 * logging out or wiping the local database and replacing the main page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using DalraZo.Internal.Services;
using DalraZo.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace DalraZo.Apps.ViewModels
{
    public class ProfileViewModel
    {
        /// <summary>
        /// Fetched as a global instance, so every caller asking for it the same way gets the same
        /// object; each long-running task below pairs Show with Dismiss on it.
        /// </summary>
        public Progress Dialog;
        
        public INavigation Navigation { get; set; }
        
        public Command ItemTappadCommand { get; set; }
        
        public ProfileModel Model {get;set;}
        
        public ProfileViewModel(INavigation navigation)
        {
            Navigation = navigation;
            
            // The tapped MenuOption arrives as the command parameter and is handed to ItemTappad.
            ItemTappadCommand = new Command<MenuOption>(ItemTappad);

            Model = new ProfileModel();
            
            // Must run after Model is created, since it writes the name, photo and Items into it.
            UpdateAction();
            
            Dialog = DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance);
        }

        void UpdateAction()
        {
            var _Items = new ObservableCollection<MenuOption>();
            
            // Without a shipment token, the user's name and photo are copied to the model and five
            // options are built; with a token, only the logout entry added below remains and the
            // name and photo are left unset.
            if (string.IsNullOrEmpty(Core.session.ShipmentToken))
            {
                Model.UserName = Core.session.UserFullname;
                Model.UserPhoto = Core.session.UserPicture;
                _Items.Add(new MenuOption()
                {
                    Id = "CREDENTIALS", Title = AppResource.MenuIdLabel, Icon = "qrimage"
                });
                _Items.Add(new MenuOption()
                {
                    Id = "CLEAN", Title = AppResource.MenuCleanLabel, Icon = "Limpiar"
                });
                _Items.Add(new MenuOption()
                {
                    Id = "SYNC", Title = AppResource.MenuSyncLabel, Icon = "Sincronizar"
                });
                _Items.Add(new MenuOption()
                {
                    Id = "CONTACT", Title = AppResource.MenuContacLabel, Icon = "Contacto"
                });
                _Items.Add(new MenuOption()
                {
                    Id = "ABOUT", Title = AppResource.MenuAboutLabel, Icon = "Informacion"
                });
                
            }
            
            // Logout is added in both cases and always last.
            _Items.Add(new MenuOption()
            {
                Id = "CLOSE", Title = AppResource.MenuLogoutLabel, Icon = "Cerrar"
            });

            Model.Items = _Items;
        }
      
        //Opciones de menu.
        async void ItemTappad(MenuOption Item)
        {
            // An Id with no matching case does nothing.
            switch (Item.Id)
            {
            
                case "CLOSE":

                    var logOutPopup = new ConfirmPopup(AppResource.DialogErrorTitle, AppResource.LoGout);
                    // PushAsync does not return the user's choice, so the answer comes through the
                    // subscription below.
                    await PopupNavigation.Instance.PushAsync(logOutPopup, true);
					// Only this popup's answer is heard, and the handler stops listening once it
					// has answered.
					MessagingCenter.Subscribe<ConfirmPopup, bool>(this, "ReturnFromPopup", async (sender, arg) =>
					{
						MessagingCenter.Unsubscribe<ConfirmPopup, bool>(this, "ReturnFromPopup");
						if (arg == true)
						{
							// The logout is awaited before the root page is replaced, so the
							// session work finishes before the login page appears.
							await Core.session.LogOut();
							Application.Current.MainPage = new Views.Login();
						}
					}, logOutPopup);
                    
                    break;
                
                case "CREDENTIALS":
                    
                    // The user name is the QR payload.
                    var number = Core.session.UserName;

                    var screen = new Size(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height);

                    // The view asks for 300 by 300, but the bitmap is rendered square at the
                    // screen width in pixels. For example, a 1080-pixel-wide display gives a
                    // 1080x1080 image scaled into the view.
                    var barcode = new ZXingBarcodeImageView
                    {
                        BarcodeFormat = ZXing.BarcodeFormat.QR_CODE,
                        BarcodeValue =  number,
                        HeightRequest = 300,
                        WidthRequest =300,
                        BarcodeOptions =
                        {
                            Width = (int)screen.Width,
                            Height = (int)screen.Width
                        }
                    };
                    
                    var pagePopup = new StackLayout { HorizontalOptions = LayoutOptions.Center, VerticalOptions=LayoutOptions.Center,
                        Children =
                        {
                            new Frame { BackgroundColor = Color.White, CornerRadius= 10,HasShadow = true, Content  = new StackLayout{
                                    Children =
                                    {
                                        new Label { Text = AppResource.MenuIdLabel, HorizontalOptions = LayoutOptions.Center, FontSize = Device.GetNamedSize (NamedSize.Title, typeof(Label)) , Padding= new Thickness(0,5,0,0),TextColor = Color.FromHex("#003470"),},
                                        barcode,
                                        new Button { Text = "OK", HorizontalOptions = LayoutOptions.Center, HeightRequest = 50, WidthRequest = 120, BackgroundColor = Color.FromHex("#FD6500"), TextColor=Color.White, FontAttributes= FontAttributes.Bold, CornerRadius=10}
                                        
                                    }
                            }}
                        }
                    };
					
                    // Tapping the dimmed background also closes the popup.
                    PopupPage Popup = new PopupPage { HasSystemPadding = false, CloseWhenBackgroundIsClicked = true, BackgroundColor = Color.FromHex("#80000000"), Content = pagePopup };
					
                    // The button is found again by searching the layout for a Button whose text is
                    // "OK". Changing that text breaks the lookup and leaves the button with no
                    // handler.
                    Button OButton = pagePopup.Descendants().FirstOrDefault(b => b is Button && (b as Button).Text == "OK") as Button;

                    if (OButton != null)
                    {
                        OButton.Clicked += async (sender, args) => 
						{
							// Pops the topmost popup, which is this one while it is shown.
							await PopupNavigation.Instance.PopAsync(true);
						};
                    }

                    await PopupNavigation.Instance.PushAsync(Popup, true);

                    break;
               
                case "ABOUT":

                    string AboutInfo = AppResource.AppInfo;
                    // Puts the app version from the platform service in place of the %s% token in
                    // the resource text.
                    AboutInfo = AboutInfo.Replace("%s%", DependencyService.Get<PhoneManager>().GetAppVersion());
                    
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.MenuAboutLabel, AboutInfo, "error"), true);
                    
                    break;
                
                case "CONTACT":
                    
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.Ready, AppResource.CallUs, "call"), true);
                    break;

                case "SYNC":

                    // Connectivity is checked only up front. Without a connection, an error popup
                    // is shown and nothing is sent.
                    if (CrossConnectivity.Current.IsConnected)
                    {
						await MostrarMensajeEsperaSincro();
                    }
                    else
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NotConect, "error"), true);
                    }
                    
                    break;

                case "CLEAN":

                    if (CrossConnectivity.Current.IsConnected)
                    {	
						var cleanPopup = new ConfirmPopup(AppResource.DialogErrorTitle, AppResource.CleanData);
						await PopupNavigation.Instance.PushAsync(cleanPopup, true);
						// Runs while the confirm popup is open. Pending records are sent and the
						// progress dialog is dismissed before the answer is listened for.
						await MostrarMensajeEsperaClear();
						// Subscribes after sending. Only this popup's answer is heard, and the
						// handler stops listening once it has answered.
						MessagingCenter.Subscribe<ConfirmPopup, bool>(this, "ReturnFromPopup", (sender, arg) =>
						{
							MessagingCenter.Unsubscribe<ConfirmPopup, bool>(this, "ReturnFromPopup");
							if (arg == true)
							{
								// On yes, the local database is cleaned, then a new Profile page
								// becomes the root and a success toast is shown. On no, nothing
								// more happens, though pending records were already sent above.
								Internal.Database.db.Configurations.CleanDB();
                                Application.Current.MainPage = new Profile();
                                DependencyService.Get<Toast>().Show(AppResource.CleanDataSuccessfull);

							}
						}, cleanPopup);
                    }
                    else
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NotConect, "error"), true);
                    }
                    
                    break;

                case "DB_BACKUP":

                    // Runs the backup flow below.
                    await BackUp_DataBase();

                    break;
            }
        }

        /// <summary>
        /// Shows the progress dialog and sends queued records only when the pending count is above
        /// zero. It reports the outcome in a popup: success or send failure from
        /// SendAllQueueRegisters, a no-records popup for a count of zero, and a sync-error popup
        /// for any exception.
        /// </summary>
        async Task MostrarMensajeEsperaSincro()
        {
            try
            {
                Dialog.Show(AppResource.DialogWaiting);
                // .Result blocks the current thread until the count task finishes.
                int pendingCount = Internal.Database.db.Pending.getPendingCount().Result;
                Console.WriteLine("************");
                Console.WriteLine(pendingCount);
                Console.WriteLine("************");
                if (pendingCount > 0)
                {
                    // The sender runs on a thread-pool thread, and its boolean result picks the
                    // popup.
                    if (await Task.Run(() => Sender.SendAllQueueRegisters()))
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.SyncComplete, "success"), true);
                    }
                    else
                    {
                        await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.SyncErrorSending, "error"), true);
                    }
                }
                else
                {
                    await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.NoRecordsSend, "error"), true);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, AppResource.SyncError, "error"), true);
            }
            finally
            {
                // Runs on every path, including after a popup has been pushed.
                Dialog.Dismiss();
            }
        }

        /// <summary>
        /// Uses the same send flow as MostrarMensajeEsperaSincro but reports through toasts. A
        /// pending count of zero shows the same failure toast as a failed send or an exception.
        /// </summary>
        async Task MostrarMensajeEsperaClear()
        {
            try
            {
                Dialog.Show(AppResource.DBCleaner);
                if (Internal.Database.db.Pending.getPendingCount().Result > 0)
                {
                    if (await Task.Run(() => Sender.SendAllQueueRegisters()))
                    {
                        DependencyService.Get<Toast>().Show(AppResource.DataSincSucc);
                    }
                    else
                    {
                        DependencyService.Get<Toast>().Show(AppResource.DataSincFail);
                    }
                }
                else
                {
                    DependencyService.Get<Toast>().Show(AppResource.DataSincFail);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                DependencyService.Get<Toast>().Show(AppResource.DataSincFail);
            }
            finally
            {
                Dialog.Dismiss();
            }
        }
        /// <summary>
        /// Copies the database files into the device Download folder on a background thread and
        /// shows the returned string in an info popup. Any exception's message is shown in an error
        /// popup instead.
        /// </summary>
        async Task BackUp_DataBase()
        {
            try
            {
                Dialog.Show(AppResource.DialogWaiting);
                // Assigned inside the lambda; it holds the backup's return value once the await
                // completes.
                string path = "";

                await Task.Run(() =>
                {
                    path = Internal.Database.db.BackupDbFiles("/storage/emulated/0/Download/");
                }
                );
                
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, path, "info"), true);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, e.Message, "error"), true);
            }
            finally
            {
                Dialog.Dismiss();
            }
        }
    }
}
