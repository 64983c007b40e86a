/*
 * Sets up a Xamarin.Forms page bound to ReportPDFViewModel, adding secondary toolbar items for
 * call and chat when the view model's checks allow them. Each time the page appears, it asks the
 * view model to refresh and recolours the navigation bar of the app's master-detail layout.
 * Toolbar items are keyed by ClassId, which holds the same text shown on the item.
 */
using DalraZo.Apps.ViewModels;
using DalraZo.Internal;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReportPDF : ContentPage
    {

        public ReportPDF()
        {
            InitializeComponent();
            BackgroundColor = Color.FromHex("#f1f2f2");
            BindingContext = new ReportPDFViewModel(Navigation);

            ReportPDFViewModel viewModel = BindingContext as ReportPDFViewModel;
            // Text and ClassId get the same string, so valToolbar can later find this item by
            // ClassId.
            if (viewModel.infoCall()) { ToolbarItem toolbar = new ToolbarItem()
                {
                    Text = viewModel.Model.InfoCall,
                    Order = ToolbarItemOrder.Secondary,
                    Command = viewModel.CommandCall,
                    ClassId = viewModel.Model.InfoCall
                };
                valToolbar(toolbar, viewModel.Model.InfoCall); }
            if (viewModel.infoChat()) { ToolbarItem toolbar = new ToolbarItem() {
                    Text = viewModel.Model.InfoChat,
                    Order = ToolbarItemOrder.Secondary,
                    Command = viewModel.CommandChat,
                    ClassId = viewModel.Model.InfoChat
                };
                valToolbar(toolbar, viewModel.Model.InfoChat); }

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            (this.BindingContext as ReportPDFViewModel).UpdateAction();

            // Entries 0 to 2 are used as red, green and blue; the int overload of Color.FromRgb
            // expects each in 0-255. A null result leaves the bar colour unchanged.
            var variables = Config.GetNavbarColor("activities");
            // Assumes MainPage is a MasterDetailPage whose Detail is a NavigationPage; the direct
            // cast throws otherwise.
            var parentMaster = ((MasterDetailPage)Application.Current.MainPage).Detail as NavigationPage;
            if (variables != null)
                parentMaster.BarBackgroundColor = Color.FromRgb((int)variables[0], (int)variables[1], (int)variables[2]);
        }

        /// <summary>
        /// Compares the id with each existing item's ClassId, remembering the index of a match. The
        /// new item is appended only when the last entry does not match, and a matching entry is
        /// then removed by its recorded index.
        /// </summary>
        private void valToolbar(ToolbarItem item, string id)
        {
            if (this.ToolbarItems.Count == 0)
            {
                this.ToolbarItems.Add(item);
            }
            else
            {
                int i = 0;
                bool find = false;
                for (int positionItem = 0; positionItem < this.ToolbarItems.Count; positionItem++)
                {
                    var zi = this.ToolbarItems[positionItem];
                    if (zi.ClassId == id)
                    {
                        i = positionItem;
                        find = true;
                    } else
                    {
                        if (zi.ClassId != id && positionItem == this.ToolbarItems.Count - 1)
                        {
                            // The break stops the loop from visiting the item it has just
                            // appended.
                            this.ToolbarItems.Add(item);
                            break;
                        }
                    }
                }
                if (find == true)
                {
                    this.ToolbarItems.RemoveAt(i);
                }
            }
        }

    }
}
