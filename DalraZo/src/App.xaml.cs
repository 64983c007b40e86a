/*
 * Chooses the first page from the stored session, starts analytics and crash reporting when the
 * app starts, and handles incoming app links. A link must begin with the expected prefix and carry
 * an id in its query. That id is stored in the shared session as the shipment token, and a
 * tracking lookup runs behind a progress dialog before the Profile page opens. Any failure
 * dismisses the dialog, logs out, shows an error popup and returns to Login.
 */
using System;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Popup;
using static DalraZo.Internal.Core;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

// Every XAML file of the app is compiled and checked at build time.
[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
namespace DalraZo
{
    public partial class App : Application
    {
        private Progress Dialog;
        public App()
        {
            InitializeComponent();
            // The progress dialog is resolved once here and later shown and dismissed by the link
            // handler.
            Dialog = DependencyService.Get<Progress>();
            if (session.isUserValidated())
            {
                MainPage = new Profile();
            }
            else
            {
                MainPage = new Login();
            }
        }

        protected override void OnStart()
        {
            AppCenter.Start("android={Your Android App secret here};uwp={Your UWP App secret here};ios={Your iOS App secret here}",
                typeof(Analytics), typeof(Crashes));
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }

        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            try 
            {
                var targetUri = "https://app.tracking.example/controltrack";
                // The link is lowercased before the prefix comparison, so letter case does not
                // matter for this check.
                if (!uri.ToString().ToLowerInvariant().StartsWith(targetUri, StringComparison.Ordinal))
                    throw new Exception("URL doesnt match");

                // For example, a remainder of "/abc?id=42" splits into "/abc" and "id=42". A link
                // with no '?' makes urlData[1] throw, which sends control to the catch block.
                var urlData = uri.ToString().Replace(targetUri, string.Empty).Trim().Split('?');
                var sourceCompany = urlData[0];
                // Removing "id=" from "id=42" leaves the token "42".
                var shipmentToken = urlData[1].Replace("id=", string.Empty);
                if (string.IsNullOrEmpty(shipmentToken)) 
                    throw new Exception("id doesnt given");

                // A session opened by an earlier link is logged out before the new token is
                // stored.
                if (session.IsFromLink)
                {
                    await session.LogOut();
                }
                Dialog.Show(AppResource.DialogWaiting);
                session.ShipmentToken = shipmentToken;
                session.IsFromLink = true;
                var service = new RpcClientMobile();
                service.GetDataResult("get_company_system_mobile_by_id_user", new[] { "TRACKING" });
                Dialog.Dismiss();
                MainPage = new Profile();
            }
            catch (Exception ex)
            {
                Dialog.Dismiss();
                // A failed logout is only printed, so the error popup and the Login page still
                // appear.
                try
                {
                    await session.LogOut();
                }
                catch (Exception exd)
                {
                    Console.WriteLine(exd.ToString());
                }
                await PopupNavigation.Instance.PushAsync(new DialogPopup(AppResource.DialogErrorTitle, $"{ex.Message}. Bad-formed URL", "error"), true);
                MainPage = new Login();
            }
        }
    }
}
