/*
 * A popup page whose button opens the app's store listing in the system's URI handler when running
 * on Android, and which closes itself with an animation when tapped.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;

namespace DalraZo.Apps.Views.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Popout : Rg.Plugins.Popup.Pages.PopupPage
    {
        public Popout()
        {
            InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            GetVertion();
        }
        private async void GetVertion()
        {
            // This compares the platform's string form, so on iOS or any other platform the button
            // click does nothing.
            if (Convert.ToString(DeviceInfo.Platform) == "Android")
            {
                Device.OpenUri(new Uri("https://play.google.com/store/apps/details?id=com.example.tracking"));
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
           // Passing true animates the removal of this popup from the popup navigation stack.
           await PopupNavigation.Instance.PopAsync(true);

        }
    }
}
