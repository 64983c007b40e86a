/*
 * Groups enums used across the workflow API: the operation outcome, image filter types, OCR block
 * granularity, barcode formats, orientation masks, camera image formats and barcode image
 * generation. Every member has an explicit value, so reordering members leaves their numbers
 * unchanged.
 */
using System.Diagnostics.CodeAnalysis;

namespace IxroDex.Xamarin.Forms
{
  public enum OperationResult
  {
    /// <summary>
    /// Canceled is 0, so a default-initialized OperationResult reads as Canceled rather than Ok or
    /// Error.
    /// </summary>
    Canceled = 0,
    Ok = 1,
    Error = 2
  }

  public enum QUAVEDEXImageFilterType
  {
    None = 0,
    Color = 1,
    Gray = 2,
    Binarized = 3,
    ColorDocument = 4,
    PureBinarized = 5,
    BackgroundClean = 6,
    BlackAndWhite = 7,
    OtsuBinarization = 8,
    DeepBinarization = 9,
    EdgeHighlight= 10,
    LowLightBinarization = 11,
    LowLightBinarization2 = 12
  }

  /// <summary>
  /// The values 1, 2 and 4 are distinct powers of two, yet the enum carries no Flags attribute.
  /// </summary>
  public enum OcrResultBlockType
  {
    Paragraph = 1,
    Line = 2,
    Word = 4,
  }

  public enum BarcodeFormat
  {
    Aztec = 0,	
    Codabar = 1,
    Code128 = 2,
    Code39 = 3,
    Code93 = 4,
    DataMatrix = 5,
    Ean13 = 6,
    Ean8 = 7,
    Itf = 8,
    Pdf417 = 9,
    QrCode = 10,
    Rss14 = 11,
    RssExpanded = 12,
    UpcA = 13,
    UpcE = 14,
    MsiPlessey = 15,
  }

  [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Element should begin with upper-case letter", Justification = "Intentional casing for class name.")]
  public enum UIInterfaceOrientationMask
  {
    /// <summary>
    /// Here Portrait is 0, whereas in CameraOrientationMode 0 is None and Portrait is 1, so values
    /// cannot be cast between the two enums.
    /// </summary>
    Portrait = 0,
    LandscapeLeft = 1,
    LandscapeRight = 2,
    PortraitUpsideDown = 3,
    Landscape = 4,
    All = 5,
    AllButUpsideDown = 6,
  }

  public enum CameraImageFormat
  {
    Jpg = 0,
    Png = 1
  }
  /// <summary>
  /// The format of the barcode image.
  /// </summary>
  public enum BarcodeImageGenerationType
  {
    /// <summary>
    /// No barcode image.
    /// </summary>
    None = 0,
    /// <summary>
    /// Barcode image by using current video frame.
    /// </summary>
    FromVideoFrame = 1,
    /// <summary>
    /// Barcode image by using captured photo.
    /// </summary>
    CapturedImage = 2
  }
}
