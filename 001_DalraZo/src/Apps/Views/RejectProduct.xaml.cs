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
            // Being dynamic, the element types choose the FromRgb overload at run time: ints are
            // read as 0–255, doubles as 0–1.
            dynamic color = Config.GetNavbarColor("sku_rejection_form");
            // Throws unless MainPage is a MasterDetailPage whose Detail is a NavigationPage.
            var nav_page = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
            nav_page.BarBackgroundColor = Color.FromRgb(color[0], color[1], color[2]);
        }
    }
}
