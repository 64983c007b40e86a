/*
 * Shows a page whose toolbar gets secondary call and chat entries when the view model reports
 * them. For each one it builds an item whose label and ClassId are the model's text, then hands it
 * to valToolbar. valToolbar decides by ClassId whether the item is added.
 */
using Xamarin.Forms;
using DalraZo.Apps.ViewModels;
namespace DalraZo.Apps.Views
{
    public partial class RouteNews : ContentPage
    {
        public RouteNews()
        {
            InitializeComponent();
            this.BackgroundColor = Color.FromHex("#f1f2f2");
            // The view model gets this page's Navigation; the checks below read its Model.
            this.BindingContext = new RoutesNewsViewModel(Navigation);
            var comando = this.BindingContext as RoutesNewsViewModel;
            var btnCallCenter = new ToolbarItem();
            var btnChat = new ToolbarItem();

            if (comando.infoCall())
            {
                var btnCall = new ToolbarItem();
                btnCall.Text = comando.Model.InfoCall;
                btnCall.Order = ToolbarItemOrder.Secondary;
                btnCall.Command = comando.CommandCall;
                btnCall.ClassId = comando.Model.InfoCall;
                btnCallCenter = btnCall;
                // ClassId equals the label text, so valToolbar matches entries by that text.
                valToolbar(btnCallCenter, comando.Model.InfoCall);
            }
            if (comando.infoChat() )
            {
                var btnChatclick = new ToolbarItem();
                btnChatclick.Text = comando.Model.InfoChat;
                btnChatclick.Order = ToolbarItemOrder.Secondary;
                btnChatclick.Command = comando.CommandChat;
                btnChatclick.ClassId = comando.Model.InfoChat;
                btnChat = btnChatclick;
       
                valToolbar(btnChat, comando.Model.InfoChat);

            }
        }
        /// <summary>
        /// Adds item only when no existing entry carries id; a matching entry is removed.
        /// </summary>
        private void valToolbar(ToolbarItem item, string id)
        {
            if (this.ToolbarItems.Count > 0)
            {
                int valor = 0;
                bool existe = false;
                for (int i = 0; i < this.ToolbarItems.Count; i++)
                {
                    var x = this.ToolbarItems[i];
                    if (x.ClassId == id)
                    {
                        valor = i;
                        existe = true;
                    }
                    else
                    {
                        if (x.ClassId != id)
                        {
                           // The item is added only at the last entry, and the break stops the
                           // loop before it sees the grown Count.
                           if(i == this.ToolbarItems.Count - 1)
                            {
                                this.ToolbarItems.Add(item);
                                break;
                            }
                        }
                    }
                }
                // For example, with entries [A(x), B(y)] and id x, A is removed after the item is
                // added, leaving [B, item]; with [A(x)] alone, A is removed and nothing is added.
                if (existe)
                {
                    this.ToolbarItems.RemoveAt(valor);
                }
                
            }
            else
            {
                this.ToolbarItems.Add(item);
            }
        }
    }
}
