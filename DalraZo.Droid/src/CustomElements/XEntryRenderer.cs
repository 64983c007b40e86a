/*
 * Replaces the Android renderer for every Xamarin.Forms Entry, so each entry is drawn with a fully
 * transparent native background and text size 15.
 */
using System.ComponentModel;
using Android.Content;
using DalraZo.Droid.CustomElements;
using DalraZo.Droid.Tools.dbo;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Renderscripts.Sampler;

[assembly: ExportRenderer(typeof(Entry), typeof(XEntryRenderer))]
namespace DalraZo.Droid.CustomElements
{
    public class XEntryRenderer : EntryRenderer
    {
        public XEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Control is the native view and can be null before it is created; the styling runs on
            // every property change, so it is set again after each one.
            if(Control != null)
            {
                Control.SetBackgroundColor(Android.Graphics.Color.Argb(0, 0, 0, 0));
                Control.TextSize = 15;
            }
        }
    }
}
