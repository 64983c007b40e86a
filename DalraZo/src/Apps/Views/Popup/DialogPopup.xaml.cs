/*
 * A popup page shows a title, message and a keyword-chosen icon; its button sends true through
 * MessagingCenter as "ReturnFromPopup", then closes.
 */
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Popup
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class DialogPopup : Rg.Plugins.Popup.Pages.PopupPage
	{
		public DialogPopup(string title,string mesage, string image)
		{
			InitializeComponent();
			string iconType;
			// Null or unlisted keywords fall to the default, so "success" shows "Listo".
			switch (image) {
				case "error":
					iconType = "Atencion";
					break;
				case "confirm":
					iconType = "Alerta";
					break;
				case "call":
					iconType = "Telefono";
				break;
			case "info":
				iconType = "Informacion";
				break;
			default:
					iconType = "Listo";
				break;
		}




			DialogTitle.Text = title;
			DialogMessage.Text = mesage;
			DialogIcon.Source = iconType;

		}
		private async void Button_OnClicked(object sender, System.EventArgs e)
		{
			// Subscribers must register for DialogPopup senders under this exact key.
			MessagingCenter.Send<DialogPopup, bool>(this, "ReturnFromPopup",true);
			await PopupNavigation.PopAsync();
		}
	}
}
