/*
 * Shows the company page: each time it appears, it reloads the session company's config, compares
 * the installed app version with the server's and shows a popup if they differ, refreshes the view
 * model, and tints the navigation bar from config. The popup is removed when the page disappears.
 */
using Plugin.Media;
using DalraZo.Apps.ViewModels;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Companies : ContentPage
    {
        /// <summary>
        /// One popup instance, pushed by GetPoputPage and removed in OnDisappearing.
        /// </summary>
        private readonly Popout popout = new Popout();

        public Companies()
        {
            InitializeComponent();
            this.BackgroundColor = Color.FromHex("#f1f2f2");
            this.BindingContext = new CompaniesViewModel(this.Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs before GetNavbarColor so the colour read below comes from the current company's
            // config.
            Config.ReloadCompanyConfig(Core.session.UserCompanyId);
            GetPoputPage();
            (this.BindingContext as CompaniesViewModel)
                .UpdateAction();

            var navbarColor = Config.GetNavbarColor("company");
            // Requires MainPage to be a MasterDetailPage whose Detail is a NavigationPage.
            var navPage = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
            if (navbarColor != null)
            {
                // The first three entries are used as red, green and blue, each 0–255.
                navPage.BarBackgroundColor = Color.FromRgb(
                    (int)navbarColor[0], 
                    (int)navbarColor[1],
                    (int)navbarColor[2] );
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            PopupNavigation.Instance.RemovePageAsync(popout);
        }

        private void GetPoputPage()
        {
            RpcClientMobile rpcMobile = null;
            DataResult result = null;
            try
            {
                rpcMobile = new RpcClientMobile();
                result = rpcMobile.GetDataResult("get_app_control_track_version");
                // Any mismatch with the first cell of the first row, older or newer, shows the
                // popup.
                if (VersionTracking.CurrentVersion.ToString() != result.Data[0][0].ToString())
                    PopupNavigation.Instance.PushAsync(popout);
            }
            catch(Exception ex)
            {
                // RPC or empty-result failures are only logged, so the page stays usable without
                // the popup.
                System.Console.WriteLine(ex.Message);
            }
        }
    }
}
