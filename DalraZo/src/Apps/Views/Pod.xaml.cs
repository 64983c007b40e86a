/*
 * Builds the page from compiled XAML and binds it to a view model given its navigation.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Pod : ContentPage
    {
        public Pod()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so the controls built from the XAML exist and
            // inherit this context.
            BindingContext = new PodViewModel(Navigation);
        }
    }
}
