/*
 * Lists camera orientation lock modes; Landscape and LandscapeLeft share the value 3.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum CameraOrientationMode
  {
    None = 0,
    Portrait = 1,
    PortraitUpsideDown = 2,
    Landscape = 3,
    LandscapeLeft = 3,
    LandscapeRight = 4,
  }
}
