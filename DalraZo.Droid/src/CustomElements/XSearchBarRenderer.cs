/*
 * Replaces the Android renderer for every Xamarin.Forms SearchBar: on each property change it
 * clears the background of the native search plate and gives the whole search view a drawable
 * resource picked by a fixed numeric id.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using DalraZo.Droid.CustomElements;
using DalraZo.Droid.Tools.dbo;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(SearchBar), typeof(XSearchBarRenderer))]
namespace DalraZo.Droid.CustomElements
{
    public class XSearchBarRenderer : SearchBarRenderer
    {
        public XSearchBarRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (Control != null)
            {
                // The plate is found by its framework resource name because it sits inside the
                // native SearchView, not in this app's resources.
                int searchPlateId = Resources.GetIdentifier("android:id/search_plate", null, null);
                var searchPlate = Control.FindViewById(searchPlateId);
                searchPlate.SetBackgroundColor(Android.Graphics.Color.Transparent);
                Control.SetBackgroundResource(2131231134);
            }
        }
    }
}
