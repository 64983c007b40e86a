using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Base functionality and operations provided by the SDK.
  /// </summary>
  public interface ILorvovoOperations
  {
    /// <summary>
    /// Provides access to the OCR configurations.
    /// </summary>
    /// <value>The OCR configuration object.</value>
    OcrConfigs OcrConfigs { get; }

    /// <summary>
    /// Shows whether the licence is valid or not.
    /// </summary>
    /// <value>True if valid, false otherwise.</value>
    bool IsLicenseValid { get; }

    /// <summary>
    /// Performs global filtering on the given image.
    /// </summary>
    /// <param name="image">Image to apply the filter on.</param>
    /// <param name="filter">Image filer to use.</param>
    /// <param name="resultOptions">Defines how the result should be encoded and encrypted; see <see cref="ResultOptions"/>.</param>
    /// <returns><see cref="ResultTask{ImageSource}"/></returns>
    Task<ImageSource> ApplyImageFilterAsync(ImageSource image, ImageFilter filter, ResultOptions resultOptions = default);

    /// <summary>
    /// Performs global rotation on the given image.
    /// </summary>
    /// <param name="image">Image to apply rotation on.</param>
    /// <param name="degrees">Degrees to rotate image with.</param>
    /// <param name="resultOptions">Defines how the result should be encoded and encrypted; see <see cref="ResultOptions"/>.</param>
    /// <returns><see cref="ResultTask{ImageSource}"/></returns>
    Task<ImageSource> RotateImageAsync(ImageSource image, double degrees, ResultOptions resultOptions = default);

    /// <summary>
    /// Creates a PDF with a given set of images.
    /// </summary>
    /// <param name="images">Images to create the PDF from.</param>
    /// <param name="pageSize">Page size for each image.</param>
    /// <returns><see cref="ResultTask{Uri}"/>URI of the PDF.</returns>
    Task<Uri> CreatePdfAsync(IEnumerable<ImageSource> images, PDFPageSize pageSize);

    /// <summary>
    /// Overload of the IEnumerable version for List arguments; with a List argument, the compiler
    /// picks this one.
    /// </summary>
    Task<Uri> CreatePdfAsync(List<ImageSource> images, PDFPageSize pageSize);

    /// <summary>
    /// Creates a TIFF with a given set of images.
    /// </summary>
    /// <param name="images">Images to create the TIFF from.</param>
    /// <param name="options">Options for TIFF configuration.</param>
    /// <returns><see cref="ResultTask{Uri}"/>URI of the TIFF.</returns>
    Task<Uri> WriteTiffAsync(IEnumerable<ImageSource> images, TiffOptions options = null);

    /// <summary>
    /// Detects a document within the provided image.
    /// </summary>
    /// <param name="image">Image to run the detector on.</param>
    /// <param name="resultOptions">Defines how the result should be encoded and encrypted; see <see cref="ResultOptions"/>.</param>
    /// <returns><see cref="ResultTask{DocumentDetectionResult}"/></returns>
    Task<DocumentDetectionResult> DetectDocumentAsync(ImageSource image, ResultOptions resultOptions = default);

    /// <summary>
    /// Pay Form recognizer.
    /// </summary>
    /// <param name="image">Image with the pay form.</param>
    /// <returns><see cref="ResultTask{PayFormRecognitionResult}"/></returns>
    Task<PayFormRecognitionResult> RecognizePayformAsync(ImageSource image);

    /// <summary>
    /// Performs the OCR on the images.
    /// </summary>
    /// <param name="images">Images to be analyzed.</param>
    /// <param name="languages">Languages to scan.</param>
    /// <param name="pdfOutputPath">PDF output path. Provide null if no PDF is needed.</param>
    /// <returns><see cref="ResultTask{OcrResult}"/></returns>
    Task<OcrResult> PerformOcrAsync(IEnumerable<ImageSource> images, IEnumerable<string> languages, string pdfOutputPath = null);

    /// <summary>
    /// Creates the scanned page.
    /// </summary>
    /// <param name="source">Source image for page creation.</param>
    /// <returns>Scanned page <see cref="IScannedPage"/></returns>
    [ExcludeFromCodeCoverage]
    Task<IScannedPage> CreateScannedPageAsync(ImageSource source);

    /// <summary>
    /// Gets the list of all the available pages
    /// </summary>
    Task<IEnumerable<IScannedPage>> GetAllPagesAsync();

    /// <summary>
    /// Cleans up the SDK, should be called when the stored images are not needed anymore.
    /// </summary>
    Task CleanUp();

    /// <summary>
    /// Performs barcode image detection.
    /// </summary>
    /// <param name="image">The image that will be analyzed</param>
    /// <returns>Detected barcodes</returns>
    Task<List<Barcode>> DetectBarcodesFrom(ImageSource image);

    /// <summary>
    /// Perfoms image bluriness calculation.
    /// </summary>
    /// <param name="source">The source image.</param>
    /// <returns>Image bluriness score or null in case of an error</returns>
    Task<float?> EstimateBlurriness(ImageSource source);

    /// <summary>
    /// When enrypting the original images, after restoring the session, the original file URIs may change, calling this method refreshes the URIs
    /// </summary>
    /// <param name="pages">Pages</param>
    Task<IEnumerable<IScannedPage>> RefreshImageUris(IEnumerable<IScannedPage> pages);

    /// <summary>
    /// It creates internally page object based on <paramref name="id"/> and all other data. This operation should be used only for the page objects that were serialized in a string - e.g. by Xamarin.Forms Behaviors
    /// </summary>
    /// <returns>The page.</returns>
    /// <param name="id">ID.</param>
    /// <param name="polygon">Polygon.</param>
    /// <param name="filter">Filter.</param>
    /// <param name="status">Status.</param>
    Task<IScannedPage> ReconstructPage(string id, Point[] polygon, ImageFilter filter, DocumentDetectionStatus status);
  }
}
