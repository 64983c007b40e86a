/*
 * Builds the activities page: the constructor binds an ActivitiesViewModel and, depending on its
 * infoCall and infoChat checks, adds secondary toolbar items wired to its call and chat commands,
 * keyed by ClassId through valToolbar. Each appearance resets the shared loader state, asks the
 * view model to update and applies any configured navbar colour.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Forms;
using DalraZo.Apps.Models;
using DalraZo.Internal;
using Plugin.Connectivity;

namespace DalraZo.Apps.Views
{
    public partial class Activities : ContentPage
	{
        public Activities()
        {
            InitializeComponent();
            this.BackgroundColor = Color.FromHex("#f1f2f2");
            // The view model gets this page's Navigation, and it must be set before the cast below
            // reads it back.
            this.BindingContext = new ActivitiesViewModel(Navigation);
            var val = this.BindingContext as ActivitiesViewModel;
            if (val.infoCall())
            {
                var itemcall = new ToolbarItem()
                {
                    Text = val.Model.InfoCall,
                    Order = ToolbarItemOrder.Secondary,
                    Command = val.CommandCall,
                    ClassId = val.Model.InfoCall
                };
                // The item's label text doubles as its ClassId, which valToolbar uses as the key
                // when looking for an existing item.
                valToolbar(itemcall, val.Model.InfoCall);
            }
            if (val.infoChat())
            {
                var itemchat = new ToolbarItem()
                {
                    Text = val.Model.InfoChat,
                    Order = ToolbarItemOrder.Secondary,
                    Command = val.CommandChat,
                    ClassId = val.Model.InfoChat
                };
                valToolbar(itemchat, val.Model.InfoChat);
            }
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            var viewModel = this.BindingContext as ActivitiesViewModel;
            // The shared loader flag is cleared and its configuration reset before UpdateAction
            // runs, so each appearance starts from the default loader state.
            Core.loaderConfig.isLoad = false;
            Core.loaderConfig.resetConfig();
            viewModel.UpdateAction();
            // The first three entries of the returned colour are cast to int and used as red,
            // green and blue.
            var color = Config.GetNavbarColor("activities");

            // Assumes MainPage is a MasterDetailPage; otherwise the cast yields null and reading
            // Detail throws. The colour is set only when one is configured and Detail is a
            // NavigationPage.
            if (color is not null && (Application.Current.MainPage as MasterDetailPage).Detail is NavigationPage paginaNavegacion)
                paginaNavegacion.BarBackgroundColor = Color.FromRgb(
                    (int)color[0], (int)color[1], (int)color[2]);
        }

        /// <summary>
        /// The new item is added only when the last entry scanned doesn't match id, and any match
        /// found is removed after the loop; with [A, B] and id A, the item is appended and index 0
        /// removed, leaving [B, new A].
        /// </summary>
        private void valToolbar(ToolbarItem item,string id)
        {
            if (this.ToolbarItems.Count != 0)
            {
                int pos = 0;
                bool rm = false;
                for (int i = 0; i < this.ToolbarItems.Count; i++)
                {
                    var val = this.ToolbarItems[i];
                    if (val.ClassId == id){
                        pos = i;
                        rm = true;
                    }
                    else if (val.ClassId != id && i == this.ToolbarItems.Count - 1)
                    {
                        this.ToolbarItems.Add(item);
                        break;

                    }
                }
                if (rm)
                {
                    this.ToolbarItems.RemoveAt(pos);
                }
            }
            else
            {
                this.ToolbarItems.Add(item);
            }
        }
    }
}
