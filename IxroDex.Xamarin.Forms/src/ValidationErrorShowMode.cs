/*
 * Chooses whether validation errors are shown as an alert or a toast.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum ValidationErrorShowMode{
    Alert = 0,
    Toast = 1
  }
}
