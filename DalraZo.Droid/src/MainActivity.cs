using System.Linq;
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DalraZo.Droid
{
    /// <summary>
    /// The launcher activity: starts Forms and the scanner SDK and hands Forms the shared App.
    /// </summary>
    [Activity(MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            // No licence key exists here: the scanner SDK starts unlicensed.
            IxroDex.Xamarin.Forms.QUAVEDEXInitializer.Initialize(Application, null);
            LoadApplication(new App());
        }

        /// <summary>
        /// A page that overrides the back button (Products) takes it; any other goes to Forms.
        /// </summary>
        public override void OnBackPressed()
        {
            if (Xamarin.Forms.Application.Current.MainPage.Navigation.ModalStack.LastOrDefault() is NavigationPage modal
                && modal.CurrentPage is DalraZo.Apps.Views.Products products && products.EnableBackButtonOverride)
                products.CustomBackButtonAction?.Invoke();
            else
                base.OnBackPressed();
        }
    }
}
