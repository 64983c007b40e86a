#pragma warning disable 1591

namespace DalraZo.Apps.Views {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    
    
    public partial class Orders : global::Xamarin.Forms.ContentPage {
        
        public Orders() {
            this.InitializeComponent();
            this.BindingContext = new ViewModels.OrdersViewModel(this.Navigation);
        }
        
        /// <summary>
        /// Orders are refreshed on every appearance, including returns from pages pushed above this
        /// one.
        /// </summary>
        protected override void OnAppearing() {
            base.OnAppearing();
            (BindingContext as ViewModels.OrdersViewModel).UpdateAction();
            // Entries 0 to 2 are read as red, green and blue and cast to int for FromRgb.
            var navBarColor = Internal.Config.GetNavbarColor("orders");
            // Assumes a MasterDetailPage whose Detail is a NavigationPage. Any other shape leaves
            // nav null, and the assignment below then throws when a colour is set.
            var nav = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
            if (navBarColor != null)
                nav.BarBackgroundColor = Xamarin.Forms.Color.FromRgb((int)navBarColor[0], (int)navBarColor[1], (int)navBarColor[2]);
        }
    }
}
#pragma warning restore 1591
