/*
 * Holds optional settings for three scanner screens as plain sealed classes with no shared base
 * type, so a setting the screens have in common, such as CameraOverlayColor or
 * OrientationLockMode, is declared separately in each class. Value-type settings are nullable so
 * that null can stand for unset apart from any real value, while string settings rely on a null
 * reference for the same. The classes only store values and hold no logic of their own.
 */
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// MRZ scanner screen configuration; unset values keep the platform defaults.
  /// </summary>
  public sealed class MrzScannerConfiguration
  {
    /// <summary>
    /// Nullable so that unset is distinct from Color.Default, which is itself a value a Color can
    /// hold.
    /// </summary>
    public Color? CameraOverlayColor { get; set; }
    /// <summary>
    /// Strings carry no ?: a null reference already marks the title as unset.
    /// </summary>
    public string CancelButtonTitle { get; set; }
    public string EnableCameraButtonTitle { get; set; }
    public string EnableCameraExplanationText { get; set; }
    public Color? FinderLineColor { get; set; }
    /// <summary>
    /// Whole numbers here and in HealthInsuranceCardConfiguration, whereas
    /// GenericDocumentRecognizerConfiguration declares FinderLineWidth as double?.
    /// </summary>
    public int? FinderLineWidth { get; set; }
    public string FinderTextHint { get; set; }
    public Color? FinderTextHintColor { get; set; }
    public bool? FlashEnabled { get; set; }
    /// <summary>
    /// Null stays distinct from default(CameraOrientationMode), so the enum's zero value can still
    /// be chosen on purpose.
    /// </summary>
    public CameraOrientationMode? OrientationLockMode { get; set; }
    public bool? SuccessBeepEnabled { get; set; }
    public Color? TopBarBackgroundColor { get; set; }
    public Color? TopBarButtonsColor { get; set; }
    /// <summary>
    /// The finder's aspect ratio is used only when both sides are set.
    /// </summary>
    public double? FinderWidth { get; set; }
    /// <summary>
    /// For example, FinderWidth 3.0 with FinderHeight 1.0 gives a 3:1 finder, while 3.0 with a null
    /// height gives no ratio.
    /// </summary>
    public double? FinderHeight { get; set; }
  }

  /// <summary>
  /// Health insurance card scanner screen configuration; unset values keep the platform defaults.
  /// </summary>
  public sealed class HealthInsuranceCardConfiguration
  {
    /// <summary>
    /// A separate declaration from the MRZ property of the same name; changing one class leaves the
    /// other as it was.
    /// </summary>
    public Color? CameraOverlayColor { get; set; }
    public string CancelButtonTitle { get; set; }
    public string DetectionStatusFailedDetectionText { get; set; }
    public string DetectionStatusFailedValidationText { get; set; }
    public string DetectionStatusSuccessText { get; set; }
    public string EnableCameraButtonTitle { get; set; }
    public string EnableCameraExplanationText { get; set; }
    public Color? FinderLineColor { get; set; }
    public int? FinderLineWidth { get; set; }
    public string FinderTextHint { get; set; }
    public Color? FinderTextHintColor { get; set; }
    public bool? FlashEnabled { get; set; }
    public CameraOrientationMode? OrientationLockMode { get; set; }
    public Color? TopBarBackgroundColor { get; set; }
    public Color? TopBarButtonsColor { get; set; }
  }

  /// <summary>
  /// Generic document recognizer screen configuration; unset values keep the platform defaults.
  /// </summary>
  public sealed class GenericDocumentRecognizerConfiguration
  {
    public GenericDocumentType? DocumentType { get; set; }
    public bool? FlashEnabled { get; set; }
    /// <summary>
    /// No range is checked here: any double, negative included, is stored as given.
    /// </summary>
    public double? SharpnessAcceptanceFactor { get; set; }
    public string CancelButtonTitle { get; set; }
    public string ClearButtonTitle { get; set; }
    public string ConfidenceValue { get; set; }
    public string NoDataTitle { get; set; }
    public string ScanBackSideTitle { get; set; }
    public string ScanFrontSideTitle { get; set; }
    public string ScannedEverythingTitle { get; set; }
    public string StartScanningTitle { get; set; }
    public string SubmitButtonTitle { get; set; }
    public CameraOrientationMode? OrientationLockMode { get; set; }
    public Color? CameraOverlayColor { get; set; }
    public Color? DetailsActionColor { get; set; }
    public Color? DetailsBackgroundColor { get; set; }
    public Color? DetailsPrimaryColor { get; set; }
    public Color? FieldConfidenceHighColor { get; set; }
    public Color? FieldConfidenceLowColor { get; set; }
    public Color? FieldConfidenceModerateColor { get; set; }
    public Color? FieldConfidenceTextColor { get; set; }
    public Color? FinderLineColor { get; set; }
    public double? FinderLineWidth { get; set; }
    public Color? TipBackgroundColor { get; set; }
    public Color? TipTextColor { get; set; }
    public Color? TopBarBackgroundColor { get; set; }
    public Color? TopBarButtonsColor { get; set; }
    public Color? TopBarButtonsInactiveColor { get; set; }
  }
}
