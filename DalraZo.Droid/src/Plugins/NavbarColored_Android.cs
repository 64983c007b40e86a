/*
 * Sets the action bar of the activity held by Forms.Context to a solid DarkSeaGreen background.
 */
using Android.App;
using Android.Content;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.NavbarColored_Android))]
namespace DalraZo.Droid.Plugins
{
    public class NavbarColored_Android : NavbarColored
    {
        public void Pinter(string color)
        {
            // The cast requires Forms.Context to be an Activity that has an action bar.
            ActionBar actionBar = ((Activity)Forms.Context).ActionBar;
            actionBar.SetBackgroundDrawable(new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.DarkSeaGreen));
        }
    }
}
