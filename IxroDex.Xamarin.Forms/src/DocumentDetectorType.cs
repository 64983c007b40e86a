/*
 * Chooses edge-based or ML-based document detection, numbered 0 and 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum DocumentDetectorType
  {
    EdgeBased = 0,
    MlBased = 1,
  }
}
