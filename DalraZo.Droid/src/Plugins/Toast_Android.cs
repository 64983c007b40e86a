/*
 * Shows a short Android toast for each message the shared code sends through its Toast service,
 * registered here through Forms' DependencyService.
 */
using Android.Widget;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.Toast_Android))]
namespace DalraZo.Droid.Plugins
{
    public class Toast_Android : DalraZo.Internal.Libraries.Toast
    {
        public void Show(string message)
        {
            Android.Widget.Toast.MakeText(Android.App.Application.Context, message, ToastLength.Short).Show();
        }
    }
}
