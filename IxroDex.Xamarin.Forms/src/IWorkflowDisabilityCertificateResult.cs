using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// The disability certificate scanning result.
  /// </summary>
  public interface IWorkflowDisabilityCertificateResult : IWorkflowStepResult
  {
    /// <summary>
    /// Disability certifiacte.
    /// </summary>
    DisabilityCertificateResult DisabilityCertificate { get; }
  }
}
