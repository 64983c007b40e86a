/*
 * Shows a compiled XAML page whose bindings are backed by a RecoveryPassViewModel.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RecoveryPass : ContentPage
    {
        public RecoveryPass()
        {
            InitializeComponent();
            // The view model is handed this page's own Navigation instance.
            BindingContext = new RecoveryPassViewModel(Navigation);
        }
    }
}
