using DalraZo.Apps.ViewModels;
using DalraZo.Internal;
using Xamarin.Forms;

namespace DalraZo.Apps.Views
{
    public partial class Products : ContentPage
    {
        /// <summary>
        /// bindable property for back button override behavior
        /// </summary>
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
           BindableProperty.Create("EnableBackButtonOverride", typeof(bool), typeof(Products), default(bool));

        /// <summary>
        /// custom back button action
        /// </summary>
        public System.Action CustomBackButtonAction { get; set; }

        /// <summary>
        /// constructor
        /// </summary>
        public Products(bool TasksPostponed, bool TaskDHLValidation)
        {
            EnableBackButtonOverride = true;
            CustomBackButtonAction = OnBack;
            InitializeComponent();
            // The page's Navigation is passed so the view model can push and pop pages itself.
            BindingContext = new ProductsViewModel(Navigation, TasksPostponed, TaskDHLValidation);
            NavigationPage.SetHasNavigationBar(this, true);
            NavigationPage.SetHasBackButton(this, true);
        }

        /// <summary>
        /// backbuttonoverride visibility
        /// </summary>
        public bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set { SetValue(EnableBackButtonOverrideProperty, value); }
        }

        /// <summary>
        /// on appearing
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // BindingContext must remain the ProductsViewModel set in the constructor; otherwise
            // this cast gives null and the next line throws.
            var viewModel = BindingContext as ProductsViewModel;
            // This runs on every appearance, so the list is re-sorted and recounted each time the
            // page is shown again.
            viewModel.Items.Sort();
            viewModel.countItems();

            //Agregar el cambio de color a la barra por el color configurado
            dynamic color = Config.GetNavbarColor("sku_list");
            (((Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage)).BarBackgroundColor = Color.FromRgb((int)color[0], (int)color[1], (int)color[2]);
        }

        /// <summary>
        /// to back screem
        /// </summary>
        public void OnBack()
        {
            var viewModel = BindingContext as ProductsViewModel;
            // Going back postpones the task rather than only leaving the page.
            viewModel.PosponedTask();
        }
    }
}
