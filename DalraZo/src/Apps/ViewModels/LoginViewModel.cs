/*
 * Drives the login screen. On construction it clears session, network and travel state, reads
 * eight local tables once, seeds the background task table if it is empty, and logs in
 * automatically when stored credentials are found. A login calls the session, loads the
 * configuration for the resulting company, then replaces the app's main page with the profile
 * page. The Terms, RecoveryPass and Register commands each open a page modally inside its own
 * NavigationPage.
 */
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using static DalraZo.Internal.Core;
using Xamarin.Forms;
using DalraZo.Internal.Libraries;
using System.Threading.Tasks;

namespace DalraZo.Apps.ViewModels
{
    public class LoginViewModel
    {
        public INavigation Navigation { get; set; }

        public Command CommandUserLogin { get; set; }
        public Command CommandRegister { get; set; }
        public Command CommandRecoveryPass { get; set; }
        public Command CommandTerms { get; set; }

        public LoginModel Model { get; set; }

        /// <summary>
        /// Progress dialog obtained from DependencyService, shown while a login is in progress and
        /// dismissed on both success and failure.
        /// </summary>
        public Progress Dialog = DependencyService.Get<Progress>();

        public LoginViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandUserLogin = new Command(UserLogin);
            CommandRegister = new Command(Register);
            CommandRecoveryPass = new Command(RecoveryPass);
            CommandTerms = new Command( Back );

            Model = new LoginModel();

            // Runs before the table reads and the stored-credential login, so a new login starts
            // from cleared session, network and travel form state.
            ResetAppComponents();
            
            // Each read blocks the constructor through .Result until it completes. Only the call
            // itself matters here, since the count is discarded.
            _ = db.Form.GetItemsAsync().Result.Count;
            _ = db.PendingArgs.GetItemsAsync().Result.Count;
            _ = db.CompanyQuestion.GetItemsAsync().Result.Count;
            _ = db.StopCheckList.GetItemsAsync().Result.Count;
            _ = db.Track.GetItemsAsync().Result.Count;
            _ = db.Picture.GetItemsAsync().Result.Count;
            _ = db.Delivery.GetItemsAsync().Result.Count;
            _ = db.DeliveryFile.GetItemsAsync().Result.Count;
            Model.IsColumbia = DependencyService.Get<PhoneManager>().IsColumbiaPhone();

            initAppTasks();

            // When credentials come back, both keys must be present or the dictionary indexer
            // throws. UserLogin is async void, so the constructor returns as soon as the login
            // reaches its first await.
            Dictionary<string, string> userPass = DependencyService.Get<IRestoreSessions>().GetCredentials();
            if (userPass != null)
            {
                this.Model.UserField = userPass["user_name"];
                this.Model.PasswordField = userPass["user_pass"];

                UserLogin();
            }
        }

        private void Back()
        {
            Navigation.PushModalAsync(new NavigationPage(new Terms()));
        }

        private void RecoveryPass()
        {
            Navigation.PushModalAsync(new NavigationPage(new RecoveryPass()));
        }
        private void Register()
        {
            Navigation.PushModalAsync(new NavigationPage( new LegalNewUser()));
        }

        /// <summary>
        /// The login button is disabled for the whole attempt and re-enabled in finally, which
        /// covers the no-signal path and any failure. Any exception from login or configuration
        /// loading is shown by its message in an error popup, and the main page is then not
        /// replaced.
        /// </summary>
        private async void UserLogin()
        {
            try
            {
                Model.LoginButton = false;
                if (!network.IsConnected())
                {
                    DependencyService.Get<DalraZo.Internal.Libraries.Toast>().Show(DalraZo.Resources.AppResource.DialogNoSignal);
                }
                else
                {
                    Dialog.Show(DalraZo.Resources.AppResource.DialogWaiting);

                    await session.LogIn(Model.UserField, Model.PasswordField);

                    // Company configuration is loaded on a thread-pool thread and awaited, so it
                    // finishes before the profile page becomes the main page.
                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        Config.LoadCompanyConfig(session.UserCompanyId);
                    });

                    Dialog.Dismiss();
                    Xamarin.Forms.Application.Current.MainPage = new Views.Profile();
                }
            }
            catch (Exception e)
            {
                Dialog.Dismiss();
                await PopupNavigation.Instance.PushAsync(new DialogPopup(
                    DalraZo.Resources.AppResource.DialogErrorTitle,
                    e.Message,
                    "error"
                ));
                Console.WriteLine(e);
            }
            finally
            {
                Model.LoginButton = true;
            }
        }

        private void ResetAppComponents()
        {
            session.Reset();
            network.Reset();
            travel.ResetCompanyForm();
        }

        /// <summary>
        /// Seeds the task table only when it is empty, so existing tasks and their schedules are
        /// kept across launches. All five tasks get the same timestamp, formatted as year-month-day
        /// with a 24-hour clock, for creation, last update and schedule. Only the key, description
        /// and interval string differ.
        /// </summary>
        private void initAppTasks()
        {
            if(db.AppTask.GetItemsAsync().Result.Count <= 0)
            {
                string TimeNow = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                db.AppTask.SaveItemAsync(new AppTaskModel {
                    Key = "SAVE_GPS_TRACKING",
                    Description = "Guarda los pulsos GPS en el dispositivo",
                    Created = TimeNow,
                    Enabled = true,
                    LastUpdate = TimeNow,
                    LastMessage = "",
                    Scheduled = TimeNow,
                    Interval = "+1 minutes"
                });

                db.AppTask.SaveItemAsync(new AppTaskModel {
                    Key = "SEND_GPS_TRACKING",
                    Description = "Envia pulsos GPS del dispositivo al servidor",
                    Created = TimeNow,
                    Enabled = true,
                    LastUpdate = TimeNow,
                    LastMessage = "",
                    Scheduled = TimeNow,
                    Interval = "+1 minutes"
                });

                db.AppTask.SaveItemAsync(new AppTaskModel {
                    Key = "DELETE_OLD_GPS_TRACKING",
                    Description = "Elimina coordenadas antiguas",
                    Created = TimeNow,
                    Enabled = true,
                    LastUpdate = TimeNow,
                    LastMessage = "",
                    Scheduled = TimeNow,
                    Interval = "+6 hours"
                });

                db.AppTask.SaveItemAsync(new AppTaskModel {
                    Key = "SEND_OFFLINE_REGISTERS",
                    Description = "Envia registros offline al servidor",
                    Created = TimeNow,
                    Enabled = true,
                    LastUpdate = TimeNow,
                    LastMessage = "",
                    Scheduled = TimeNow,
                    Interval = "+2 minutes"
                });

                db.AppTask.SaveItemAsync(new AppTaskModel {
                    Key = "DELETE_OLD_PICTURES",
                    Description = "Elimina fotos antiguas",
                    Created = TimeNow,
                    Enabled = true,
                    LastUpdate = TimeNow,
                    LastMessage = "",
                    Scheduled = TimeNow,
                    Interval = "+12 hours"
                });
            }
        }
    }
}
