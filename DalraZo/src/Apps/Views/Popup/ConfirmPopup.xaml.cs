/*
 * Shows a popup with a title and message, then reports the user's choice as a boolean
 * "ReturnFromPopup" message from this page before closing itself.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace DalraZo.Apps.Views.Popup
{
    public partial class ConfirmPopup : PopupPage
    {
        public ConfirmPopup(String title, String mesage)
        {
            InitializeComponent();
            DialogTitle.Text = title;
            DialogMessage.Text = mesage;
        }

        async void Button_Accepted(object sender, EventArgs e)
        {
            // Subscribers must listen for ConfirmPopup senders to get this; true means accepted,
            // and the message goes out before the popup closes.
            MessagingCenter.Send(this, "ReturnFromPopup", true);
            await PopupNavigation.PopAsync(true);
        }

        async void Button_Rejected(object sender, EventArgs e)
        {
            MessagingCenter.Send(this, "ReturnFromPopup", false);
            await PopupNavigation.PopAsync(true);
        }
    }
}
