/*
 * Xamarin.Forms page that gives its view model the page's Navigation and adds call and chat
 * toolbar buttons when the view model reports them as available. On each appearance it refreshes
 * the view model's values and location and recolours the navigation bar. BindingContext must
 * remain a FormActivityViewModel, because both lifecycle overrides cast it back to forward their
 * calls.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Internal;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FormActivity : ContentPage
    {
        public FormActivity()
        {
            InitializeComponent();
            BackgroundColor = Color.FromHex("#f1f2f2");
            BindingContext = new FormActivityViewModel(Navigation);
            FormActivityViewModel VM = BindingContext as FormActivityViewModel;

            if (VM.infoCall() == true)
            {                
                // ClassId repeats the label text so valToolbar can find an existing button by that
                // id.
                ToolbarItem toolbarItem = new ToolbarItem
                {
                    Text = VM.Model.InfoCall,
                    Order = ToolbarItemOrder.Primary,
                    Command = VM.CommandCall,
                    ClassId = VM.Model.InfoCall
                };

                valToolbar(toolbarItem, VM.Model.InfoCall);
            }

            if (VM.infoChat() == true)
            {
                ToolbarItem toolbarItem = new ToolbarItem
                {
                    Text = VM.Model.InfoChat,
                    Order = ToolbarItemOrder.Primary,
                    Command = VM.CommandChat,
                    ClassId = VM.Model.InfoChat
                };

                valToolbar(toolbarItem, VM.Model.InfoChat);
            }            
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as FormActivityViewModel).OnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            FormActivityViewModel VM = BindingContext as FormActivityViewModel;
            // Values are loaded before the IsOwned check below, which reads them.
            VM.GetValues();

            if (!VM.IsOwned)
            {
                // A form the user does not own always opens with the reject switch off.
                this.SWreject.IsToggled = false;
            }

            VM.GetGeoreference();
            VM.GpsXamGeolocator();

            // The colour comes back as a dynamic sequence whose first three entries are read as
            // red, green and blue.
            dynamic navbarColor = Config.GetNavbarColor("form");

            // MainPage must be a MasterDetailPage; otherwise the `as` cast yields null and this
            // line throws.
            var NavPage = ((Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage);
            if (navbarColor != null)
            {
                NavPage.BarBackgroundColor = Color.FromRgb((int)navbarColor[0], (int)navbarColor[1], (int)navbarColor[2]);
            }
        }

        private void valToolbar(ToolbarItem item, string id)
        {
            if (ToolbarItems.Count != 0)
            {
                int indexClean = 0;
                bool deleteItem = false;

                // Trace with ClassIds [A, B] and id A: index 0 matches, index 1 is last and
                // differs, so the new item is added and the loop breaks. RemoveAt(0) then leaves
                // [B, new].
                for (int i = 0; i < ToolbarItems.Count; i++)
                {
                    ToolbarItem toolbar = ToolbarItems[i];
                    if (toolbar.ClassId == id)
                    {                        
                        indexClean = i;
                        deleteItem = true;
                    }
                    else if (toolbar.ClassId != id && i == ToolbarItems.Count - 1)
                    {
                        ToolbarItems.Add(item);
                        break;
                    }
                }

                if (deleteItem)
                {
                    ToolbarItems.RemoveAt(indexClean);
                }
            }
            else
            {
                ToolbarItems.Add(item);
            }
        }
    }
}
