using System.Collections.Generic;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Outcome of the document scanner screen; Pages holds the scanned pages in order.
  /// </summary>
  public sealed class DocumentScannerResult
  {
    public OperationResult Status { get; set; }
    public IScannedPage[] Pages { get; set; }
  }

  /// <summary>
  /// Outcome of the cropping screen; on Ok the page holds the new crop.
  /// </summary>
  public sealed class CroppingResult
  {
    public OperationResult Status { get; set; }
  }

  public sealed class BarcodeScanningResult
  {
  }

  public sealed class MrzScannerResult
  {
  }

  public sealed class HealthInsuranceCardScannerResult
  {
  }

  public sealed class GenericDocumentRecognizerResult
  {
  }

  public sealed class WorkflowResult
  {
  }

  public sealed class OcrResult
  {
  }

  public sealed class Barcode
  {
  }

  public sealed class MachineCodeResult
  {
  }
}
