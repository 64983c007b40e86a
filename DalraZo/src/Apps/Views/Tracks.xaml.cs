/*
 * Sets up the tracks page: it binds a TracksViewModel built with the page's navigation, then adds
 * scan, call and chat toolbar entries only when the view model allows them. Each entry goes
 * through valToolbar, which matches entries by ClassId. Every appearance triggers a view-model
 * update and recolours the navigation bar from the "track" configuration.
 */
using DalraZo.Apps.ViewModels;
using DalraZo.Internal.Behaviors;
using DalraZo.Internal;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Tracks : ContentPage
    {
        /// <summary>
        /// Stays true until the first OnAppearing, so the initial load is handled differently from
        /// later returns to the page.
        /// </summary>
        public bool initialize { get; set; } = true;
        public Tracks()
        {
			InitializeComponent();

			BackgroundColor = Color.FromHex("#f1f2f2");
            BindingContext = new TracksViewModel(this.Navigation);
	    TracksViewModel vm = BindingContext as TracksViewModel;
            if (vm.isQrRequired())
            {
                var item = new ToolbarItem
                {
                    Order = ToolbarItemOrder.Primary,
                    Command = vm.CommandScan,
                    IconImageSource = "barcodescan.png",
                    ClassId = "scan"
                };
                // The scan entry is keyed by the fixed id "scan", while the call and chat entries
                // below use their display text as both ClassId and lookup id.
                valToolbar(item, "scan");
            }
            if (vm.infoCall())
            {
                var item = new ToolbarItem
                {
                    Text = vm.Model.InfoCall,
                    Order = ToolbarItemOrder.Secondary,
                    Command = vm.CommandCall,
                    ClassId = vm.Model.InfoCall
                };
                valToolbar(item, vm.Model.InfoCall);
            }
            if (vm.infoChat())
            {
                var item = new ToolbarItem
                {
                    Text = vm.Model.InfoChat,
                    Order = ToolbarItemOrder.Secondary,
                    Command = vm.CommandChat,
                    ClassId = vm.Model.InfoChat
                };
                valToolbar(item, vm.Model.InfoChat);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            TracksViewModel vm = BindingContext as TracksViewModel;
            if (initialize)
            {
                // The first update runs with alwaysUpdate forced on. The flag is then set back to
                // the configured "track" value, so later updates follow the configuration.
                vm.alwaysUpdate = true;
                vm.UpdateAction();
                vm.alwaysUpdate = Config.GetAlwaysUpdate("track");
                initialize = false;
            }
            else
            {
				vm.UpdateAction();
            }
            dynamic bar = Config.GetNavbarColor("track");
            // Requires the main page to be a MasterDetailPage whose Detail is a NavigationPage;
            // bar supplies red, green and blue values cast to int.
            NavigationPage p = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
			if (bar != null)
				p.BarBackgroundColor = Color.FromRgb((int)bar[0], (int)bar[1], (int)bar[2]);
        }
        /// <summary>
        /// An empty toolbar just gets item. Otherwise an entry whose ClassId equals id is recorded,
        /// item is appended if the final entry does not match, and the recorded entry is then
        /// removed. For example, [scan, call] with id scan becomes [call, new scan], but [call,
        /// scan] becomes [call].
        /// </summary>
        private void valToolbar(ToolbarItem item, string id)
        {
            if (ToolbarItems.Count != 0)
            {
                int index = 0;
                bool there = false;
                for (int i = 0; i < ToolbarItems.Count; i++)
                {
                    ToolbarItem top = ToolbarItems[i];
                    if (top.ClassId == id)
                    {
                        index = i;
                        there = true;
                    }
                    else if (top.ClassId != id && i == (ToolbarItems.Count - 1))
                    {
                        ToolbarItems.Add(item);
                        break;
                    }
                }
                if (there)
                {
                    ToolbarItems.RemoveAt(index);
                }
            }
            else
            {
                ToolbarItems.Add(item);
            }
        }
    }
}
