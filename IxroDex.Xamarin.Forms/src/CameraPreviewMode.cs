/*
 * Two camera preview modes: fill the whole viewport, or fit inside it.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum CameraPreviewMode
  {
    FillIn = 0,
    FitIn = 1,
  }
}
