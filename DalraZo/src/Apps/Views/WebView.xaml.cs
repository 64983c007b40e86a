/*
 * Binds the page to a WebViewModel that gets its navigation and, whenever the page appears,
 * recolors the app's detail navigation bar from a configured colour.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Apps.ViewModels;
using DalraZo.Internal;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebView : ContentPage
    {
        public WebView()
        {
            InitializeComponent();
            BindingContext = new WebViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            dynamic value = Config.GetNavbarColor("web_view");
            // The main page must be a MasterDetailPage whose Detail is a NavigationPage, or a null
            // reference is dereferenced.
            NavigationPage navPage = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
            // The first three entries are taken as red, green and blue integers, each 0–255.
            navPage.BarBackgroundColor = Color.FromRgb((int)value[0], (int)value[1], (int)value[2]);
        }
    }
}
