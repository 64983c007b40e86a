namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Document scanner screen configuration; unset values keep the platform defaults.
  /// </summary>
  public sealed class DocumentScannerConfiguration
  {
    public bool? MultiPageEnabled { get; set; }
    public bool? MultiPageButtonHidden { get; set; }
    public double? AcceptedAngleScore { get; set; }
    public double? AcceptedSizeScore { get; set; }
    public double? AutoSnappingSensitivity { get; set; }
    public bool? AutoSnappingEnabled { get; set; }
    public bool? AutoSnappingButtonHidden { get; set; }
    public bool? ShutterButtonHidden { get; set; }
    public string CancelButtonTitle { get; set; }
    public string TextHintTooDark { get; set; }
    public string TextHintTooNoisy { get; set; }
    public string TextHintTooSmall { get; set; }
    public string TextHintOffCenter { get; set; }
    public string TextHintNothingDetected { get; set; }
    public string TextHintBadAngles { get; set; }
    public string TextHintBadAspectRatio { get; set; }
    public string TextHintOK { get; set; }
  }

  /// <summary>
  /// Cropping screen configuration; a null title keeps the platform text.
  /// </summary>
  public sealed class CroppingScreenConfiguration
  {
    public string CancelButtonTitle { get; set; }
    public string DoneButtonTitle { get; set; }
    public string RotateButtonTitle { get; set; }
    public string DetectButtonTitle { get; set; }
  }

  /// <summary>
  /// Barcode scanner screen configuration.
  /// </summary>
  public sealed class BarcodeScannerConfiguration
  {
  }

  /// <summary>
  /// Image picker configuration.
  /// </summary>
  public sealed class ImagePickerConfiguration
  {
  }
}
