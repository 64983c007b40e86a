/*
 * Page code-behind whose view model receives the page's navigation and its ListElements control.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    public partial class Signature : ContentPage
    {
        public Signature()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because ListElements is null until the XAML loads.
            BindingContext = new SignatureViewModel(Navigation, ListElements);
        }
    }
}
