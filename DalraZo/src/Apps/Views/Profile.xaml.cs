/*
 * Sets up a master-detail profile page whose view model gets this page's navigation and whose
 * detail pane starts on the companies list inside a navigation stack. The picture button handler
 * reads the session's picture address. Only when that address is an absolute http or https URI
 * does it build a centered card holding the image. It then shows the card as a popup over a dimmed
 * backdrop that closes on a background tap.
 */
using System;
using DalraZo.Apps.ViewModels;
using static DalraZo.Internal.Core;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Profile : MasterDetailPage
    {
        public Profile()
        {
            InitializeComponent();
            BindingContext = new ProfileViewModel(Navigation);
            Detail = new NavigationPage(new Companies());

        }

        private void Button_Show_Picture(object sender, EventArgs e)
        {
            var source = session.UserPicture;

            if (!IsValidUrl(source)) return;

            var oImage = new Image
            {
                Source = ImageSource.FromUri(new Uri(source)),
                HeightRequest = 300, 
                WidthRequest = 300,
                HorizontalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit
            };

            var container = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new Frame
                    {
                        BackgroundColor = Color.White,
                        CornerRadius = 10,
                        HasShadow = true,
                        Content = new StackLayout
                        {
                            Children =
                            {
                                new Label
                                {
                                    FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)),
                                    HorizontalOptions = LayoutOptions.Center,
                                    Padding = new Thickness(0,5,0,0),
                                    TextColor = Color.FromHex("#003470")
                                },
                                oImage
                            }
                        }
                    }
                }
            };

            // The ARGB value "#80000000" gives a half-transparent black backdrop over the current
            // page.
            var popup = new Rg.Plugins.Popup.Pages.PopupPage
            {
                BackgroundColor = Color.FromHex("#80000000"),
                HasSystemPadding = false,
                CloseWhenBackgroundIsClicked = true,
                Content = container
            };

            // The push is not awaited, so the handler returns while the popup animates in.
            PopupNavigation.Instance.PushAsync(popup, true);
        }

        private static bool IsValidUrl(string url)
        {
            // TryCreate reports false rather than throwing for null or malformed input, and the
            // scheme check then rejects everything but http and https.
            return Uri.TryCreate(url, UriKind.Absolute, out var uriResult)
                && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
        }
    }
}
