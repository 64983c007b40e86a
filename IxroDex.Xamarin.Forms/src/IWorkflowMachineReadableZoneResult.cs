using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// The MRZ scanning result.
  /// </summary>
  public interface IWorkflowMachineReadableZoneResult : IWorkflowStepResult
  {
    /// <summary>
    /// MRZ scanning result.
    /// </summary>
    MrzScannerResult MachineReadableZone { get; }
  }
}
