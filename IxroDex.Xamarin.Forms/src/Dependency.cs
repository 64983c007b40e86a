using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using IxroDex.Xamarin;
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Orientation for this layer; the numeric values are explicit, so reordering members leaves
  /// stored or passed values unchanged.
  /// </summary>
  public enum OrientationMode {
    Landscape = 0,
    Portrait = 1
  }

  /// <summary>
  /// Primary class to initiate the UI driven workflows provided by the SDK.
  /// </summary>
  public interface IReadyToUseUi
  {
    /// <summary>
    /// Starts the Health Insurance card scanner screen.
    /// </summary>
    /// <param name="configuration">Screen configuration.</param>
    /// <returns><see cref="ResultTask{HealthInsuranceCardScannerResult}"/></returns>
    Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(
      HealthInsuranceCardConfiguration configuration = null);

    /// <summary>
    /// Starts the document scanner screen.
    /// </summary>
    /// <param name="configuration">Screen configuration</param>
    /// <returns><see cref="ResultTask{DocumentScannerResult}"/></returns>
    Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null);


    /// <summary>
    /// Starts the cropping screen.
    /// </summary>
    /// <param name="pageToCrop">Configuration object for cropping screen.</param>
    /// <param name="configuration">Configuration for cropping screen.</param>
    /// <returns><see cref="ResultTask{CroppingResult}"/></returns>
    Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPage pageToCrop, CroppingScreenConfiguration configuration = null);

    /// <summary>
    /// Starts the barcode scanner.
    /// </summary>
    /// <param name="configuration"> Barcode scanner configuration.</param>
    /// <returns><see cref="ResultTask{BarcodeScanningResult}"/></returns>
    Task<BarcodeScanningResult> LaunchBarcodeScannerAsync(BarcodeScannerConfiguration configuration = null);

    /// <summary>
    /// Starts teh MRZ scanner.
    /// </summary>
    /// <param name="configuration">MRZ scanner configuration.</param>
    /// <returns><see cref="ResultTask{MrzScannerResult}"/></returns>
    Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null);

    /// <summary>
    /// Creates the scanning workflow.
    /// </summary>
    /// <returns><see cref="IWorkflow"/></returns>
    IWorkflow CreateWorkflow();

    /// <summary>
    /// Starts the workflow scanner.
    /// </summary>
    /// <param name="workflow">Configuration for the scanning workflow.</param>
    /// <param name="configuration">Configuration for UI.</param>
    /// <returns><see cref="ResultTask{WorkflowResult}"/></returns>
    Task<WorkflowResult> LaunchWorkflowScannerAsync(IWorkflow workflow, WorkflowScannerConfiguration configuration = null);

	/// <summary>
    /// Starts the Generic Document Recognizer screen.
    /// </summary>
    /// <param name="configuration">Screen configuration</param>
    /// <returns><see cref="ResultTask{GenericDocumentRecognizerResult}"/></returns>
    Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(
        GenericDocumentRecognizerConfiguration configuration = null);
  }
}
