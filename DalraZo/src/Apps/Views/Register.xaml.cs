/*
 * Code-behind of the register page: it compiles its XAML and binds a RegisterViewModel that
 * navigates through this page's Navigation.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Register : ContentPage
    {
        public Register()
        {
            InitializeComponent();
            BindingContext = new RegisterViewModel(Navigation);
        }
    }
}
