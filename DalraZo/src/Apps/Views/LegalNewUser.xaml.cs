/*
 * Compiled XAML page whose bindings use a view model created with this page's navigation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Apps.ViewModels;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LegalNewUser : ContentPage
    {
        public LegalNewUser()
        {
            InitializeComponent();
            // The view model gets this page's INavigation, tying it to this page's navigation
            // stack.
            BindingContext = new LegalNewUserViewModel(Navigation);
        }
    }
}
