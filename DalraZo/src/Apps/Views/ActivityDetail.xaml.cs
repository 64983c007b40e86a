/*
 * Detail page for an activity that builds its toolbar from flags on its view model, refreshes that
 * view model and recolours the navigation bar each time the page appears, and opens the phone
 * dialer for two numbers shown on the page. The constructor decides which toolbar items exist,
 * valToolbar adds or removes them by ClassId, and the two button handlers pass any dialer failure
 * to a DialogPopup.
 */
using DalraZo.Apps.ViewModels;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Resources;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActivityDetail : ContentPage
    {
        ActivityDetailViewModel _viewModel;
        public ActivityDetail()
        {
            InitializeComponent();

            BackgroundColor = Color.FromHex("#f1f2f2");
            _viewModel = new ActivityDetailViewModel(Navigation);
            BindingContext = _viewModel;

            // This is the same object as _viewModel, read back through BindingContext.
            ActivityDetailViewModel modelView = BindingContext as ActivityDetailViewModel;
            ToolbarItem toobarItem;

            if (modelView.isReportRequired())
            {
                toobarItem = new ToolbarItem
                {
                    Command = modelView.CommandReport,
                    IconImageSource = "report.png",
                    ClassId = "report",
                    Order = ToolbarItemOrder.Primary
                };
                valToolbar(toobarItem, "report");
            }

            if (modelView.infoCall())
            {
                // The call item's text also serves as its ClassId, so valToolbar matches it
                // against existing items by that text.
                toobarItem = new ToolbarItem
                {
                    Text = modelView.Model.InfoCall,                    
                    Command = modelView.CommandCall,                    
                    ClassId = modelView.Model.InfoCall,
                    Order = ToolbarItemOrder.Secondary
                };
                valToolbar(toobarItem, modelView.Model.InfoCall);
            }

            if (modelView.infoChat())
            {
                toobarItem = new ToolbarItem
                {
                    Text = modelView.Model.InfoChat,                    
                    Command = modelView.CommandChat,
                    ClassId = modelView.Model.InfoChat,
                    Order = ToolbarItemOrder.Secondary
                };
                valToolbar(toobarItem, modelView.Model.InfoChat);
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, not only the first, so the view model is refreshed when
            // the user navigates back to this page.
            _viewModel.UpdateAction();

            var NavBarColor = Config.GetNavbarColor("activity_details");
            // Assumes the app's MainPage is a MasterDetailPage whose Detail is a NavigationPage.
            var mainPage = Application.Current.MainPage as MasterDetailPage;
            var _currentPage = mainPage.Detail as NavigationPage;            
            if (NavBarColor != null)
                _currentPage.BarBackgroundColor = Color.FromRgb((int)NavBarColor[0], (int)NavBarColor[1], (int)NavBarColor[2]);
        }
        /// <summary>
        /// Appends the item when no existing item has this id; when one does, that matching item is
        /// removed after the loop.
        /// </summary>
        private void valToolbar(ToolbarItem item, string id)
        {
            if (ToolbarItems.Count > 0)
            {
                int pos = 0;
                bool flag = false;
                for (int i = 0; i < ToolbarItems.Count; i++)
                {
                    var toolbar = ToolbarItems[i];
                    if (toolbar.ClassId == id)
                    {
                        pos = i;
                        flag = true;
                    }
                    else if (toolbar.ClassId != id && i == (ToolbarItems.Count - 1))
                    {
                        ToolbarItems.Add(item);
                        break;
                    }
                }
                if (flag)
                {
                    ToolbarItems.RemoveAt(pos);
                }
            }
            else
            {
                ToolbarItems.Add(item);
            }
        }

        void Button_Call_PhoneCell(System.Object sender, System.EventArgs e)
        {
            // Any exception from the dialer is caught here, and its message is passed to a
            // DialogPopup.
            try
            {
                PhoneDialer.Open(Call_PhoneCell.Text);
                
            } catch (Exception ex)
            {
                new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error");
            }
        }

        void Button_Call_PhoneLandLine(System.Object sender, System.EventArgs e)
        {
            try
            {
                PhoneDialer.Open(Call_PhoneLandLine.Text);

            }
            catch (Exception ex)
            {
                new DialogPopup(AppResource.DialogErrorTitle, ex.Message, "error");
            }
        }
    }
}
