/*
 * Page whose view model gets this page's navigation; each time it appears it refreshes the view
 * model's action, then tints the navigation bar using a color configured under
 * "sku_rejection_form".
 */
using Xamarin.Forms;

using DalraZo.Apps.ViewModels;
using DalraZo.Internal;

namespace DalraZo.Apps.Views
{
    public partial class RejectProduct : ContentPage
    {
        public RejectProduct()
        {
            InitializeComponent();
            BindingContext = new RejectProductViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            (BindingContext as RejectProductViewModel).UpdateAction();
            // Indexes 0–2 are read as red, green and blue integers; a null result keeps the
            // current bar color.
            dynamic color = Config.GetNavbarColor("sku_rejection_form");
            var nav_page = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
            if (color != null)
                nav_page.BarBackgroundColor = Color.FromRgb((int)color[0], (int)color[1], (int)color[2]);
        }
    }
}
