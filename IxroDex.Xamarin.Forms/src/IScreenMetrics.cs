/*
 * Internal interface exposing the device screen height and width in pixels.
 */
namespace IxroDex.Xamarin.Forms
{
  internal interface IScreenMetrics
  {
    int DeviceHeightPixels { get; }
    int DeviceWidthPixels { get; }
  }
}
