using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{

  /// <summary>
  /// Engine mode
  /// </summary>
  public enum EngineMode
  {
    /// <summary>
    /// Selects the engine mode; values are explicit.
    /// </summary>
    Legacy = 0,
    NextGen = 1
  }
}
