/*
 * Xamarin.Forms page that loads its XAML layout, then binds it to a DeliveriesViewModel built with
 * the page's Navigation.
 */
using DalraZo.Apps.ViewModels;
using DalraZo.Apps.Models;
using Xamarin.Forms;

namespace DalraZo.Apps.Views
{
    public partial class Deliveries : ContentPage
    {
        public Deliveries()
        {
            InitializeComponent();
            BindingContext = new DeliveriesViewModel(Navigation);

        }
        public Deliveries(FormActivityModel model)
        {
            InitializeComponent();
            // Same as the parameterless constructor, but also hands the given FormActivityModel to
            // the view model.
            BindingContext = new DeliveriesViewModel(Navigation, model);

        }
    }
}
