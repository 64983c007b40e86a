/*
 * Terms page: loads its XAML layout, then binds it to a view model holding this page's navigation.
 */
using Xamarin.Forms;

using DalraZo.Apps.ViewModels;
using DalraZo.Internal.CustomElements;

namespace DalraZo.Apps.Views
{
    public partial class Terms : ContentPage
    {
        public Terms()
        {
            InitializeComponent();

            // Set after InitializeComponent so the loaded XAML elements inherit this binding
            // context.
            BindingContext = new TermsViewModel(this.Navigation);
        }
    }
}
