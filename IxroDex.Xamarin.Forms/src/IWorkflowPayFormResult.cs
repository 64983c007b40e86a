using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// The pay form scanning result.
  /// </summary>
  public interface IWorkflowPayFormResult : IWorkflowStepResult
  {
    /// <summary>
    /// Pay form.
    /// </summary>
    PayFormRecognitionResult PayForm { get; }
  }
}
