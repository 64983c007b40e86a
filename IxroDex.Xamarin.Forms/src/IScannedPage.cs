using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Raises PropertyChanged so bound views can refresh when a page's images change.
  /// </summary>
  public interface IScannedPage : INotifyPropertyChanged
  {
    /// <summary>
    /// Identifies the page; ReconstructPage rebuilds a page from this value.
    /// </summary>
    string Id { get; }
    /// <summary>
    /// Document and Original are shown separately, so cropping and filtering can go back to the
    /// uncropped image.
    /// </summary>
    ImageSource Document { get; }
    ImageSource Original { get; }
    ImageSource DocumentPreview { get; }
    ImageSource OriginalPreview { get; }
    /// <summary>
    /// Whichever preview exists; callers can use this when they do not know which preview has been
    /// made.
    /// </summary>
    ImageSource AvailablePreview { get; }


    /// <summary>
    /// The Decrypted variants are async because the stored files may be encrypted and must be read
    /// back first.
    /// </summary>
    Task<ImageSource> DecryptedOriginal();
    Task<ImageSource> DecryptedOriginalPreview();
    Task<ImageSource> DecryptedDocument();
    Task<ImageSource> DecryptedDocumentPreview();

    /// <summary>
    /// The polygon used to crop, should consist only of 4 points at all time.
    /// </summary>
    Point[] Polygon { get; set; }

    /// <summary>
    /// Limit used to resize images.
    /// </summary>
    Size DocumentImageSizeLimit { get; set; }

    /// <summary>
    /// The applied filter.
    /// </summary>
    ImageFilter Filter { get; }

    /// <summary>
    /// The detection status of this page
    /// </summary>
    DocumentDetectionStatus DetectionStatus { get; }

    /// <summary>
    /// Sets a new cropped document image as the source.
    /// </summary>
    /// <param name="document">The new cropped document</param>
    /// <returns>the new source for document</returns>
    Task<ImageSource> SetDocumentAsync(ImageSource document);


    /// <summary>
    /// Sets a new filter and generates the new source with the filter.
    /// </summary>
    /// <param name="filter">The new filter to apply</param>
    Task<ImageSource> SetFilterAsync(ImageFilter filter);

    /// <summary>
    /// Returns the filtered preview document. If the applied filter cannot be found, it is applied to the process
    /// Caution: This does nothing to the page, use this only to have a filtered preview image, if you wish to save the
    /// filtered result, use ScannedPage.SetFilterAsync().
    /// </summary>
    /// <param name="filter">The filter to apply</param>
    Task<ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter);

    /// <summary>
    /// Rotates the image (originals and crops) o 90° clockwise.
    /// </summary>
    Task RotateAsync(int rotations);

    /// <summary>
    /// Removes the page and deletes all the images.
    /// </summary>
    Task RemoveAsync();

    /// <summary>
    /// Runs the incremental detector on the page (used to get live preview).
    /// </summary>
    Task<DocumentDetectionStatus> DetectDocumentAsync();
  }
}
