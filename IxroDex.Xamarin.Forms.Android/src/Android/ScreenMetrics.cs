/*
 * Reports the device screen's pixel height and width, read fresh on each access from the system
 * display metrics.
 */
using Android.Content.Res;
using IxroDex.Xamarin.Forms;

namespace IxroDex.Xamarin.Forms.Android
{
    internal class ScreenMetrics : IScreenMetrics
    {
        public int DeviceHeightPixels
        {
            get => Resources.System.DisplayMetrics.HeightPixels;
        }

        public int DeviceWidthPixels
        {
            get => Resources.System.DisplayMetrics.WidthPixels;
        }
    }
}
