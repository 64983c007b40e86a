using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// The barcode scanning result.
  /// </summary>
  public interface IWorkflowBarcodeResult : IWorkflowStepResult
  {
    /// <summary>
    /// Barcodes.
    /// </summary>
    IEnumerable<MachineCodeResult> Barcodes { get; }
  }
}
