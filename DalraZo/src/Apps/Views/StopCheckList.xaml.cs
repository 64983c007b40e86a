using DalraZo.Apps.ViewModels;
using DalraZo.Internal;
using DalraZo.Internal.Database.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
   [XamlCompilation(XamlCompilationOptions.Compile)]
   public partial class StopCheckList : ContentPage
   {
      public StopCheckList()
      {
         InitializeComponent();
         // The view model gets this page's Navigation, so it can push and pop pages itself.
         BindingContext = new StopCheckListViewModel(Navigation);
      }

      protected override void OnAppearing()
      {
         base.OnAppearing();
         dynamic navbarColor = Config.GetNavbarColor("stop_checklist");
         var navigationPage = (Application.Current.MainPage as MasterDetailPage).Detail as NavigationPage;
         // Assumes the root page is a MasterDetailPage whose Detail is a NavigationPage; otherwise
         // this throws. Without a configured colour the bar keeps its own.
         if (navbarColor != null)
             navigationPage.BarBackgroundColor = Color.FromRgb((int)navbarColor[0], (int)navbarColor[1], (int)navbarColor[2]);
      }
   }
}
