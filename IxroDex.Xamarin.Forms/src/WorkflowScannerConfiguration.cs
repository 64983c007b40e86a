using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Workflow scanner configuration.
  /// </summary>
  public sealed class WorkflowScannerConfiguration
  {

    /// <summary>
    /// Shows the greatest acceptable angle of a detected document. The higher it is the better the result document is(0..1). Should be greater than zero and reasonably big.
    /// </summary>
    public double? AcceptedAngleScore { get; set; }

    /// <summary>
    /// Specifies how big area should by occupied by a detected document with respect to the whole frame. The bigger it is the better the result document is(0..1).
    /// </summary>
    public double? AcceptedSizeScore { get; set; }

    /// <summary>
    /// The sensitivity of automatic snapping when blurriness score is greater than <see cref="AcceptedAngleScore"/> and <see cref="AcceptedSizeScore"/>. 
    /// </summary>
    public double? AutoSnappingSensitivity { get; set; }

    /// <summary>
    /// Background color of the bottom bar for the scanner config.
    /// </summary>
    public Color? BottomBarBackgroundColor { get; set; }

    /// <summary>
    /// Background color for the camera when the preview is still loading.
    /// </summary>
    public Color? CameraBackgroundColor { get; set; }

    /// <summary>
    /// The preview mode, fit or fill-in, default is set to <see cref="CameraPreviewMode.FillIn"/>. <see cref="CameraPreviewMode.FillIn"/>, the capture viewport is displayed fullscreen and completely filled by the live camera preview image. This may change the apparent format of the captured images, since this preview mode does not distort the aspect ratio of the result image - instead, the image will be cropped if necessary. In this case, the updateUI property block may be called twice to notify you first about the final result - captured image, then some time later, about a changed viewport - being the (visually identical) cropped image. When setting a document image size limit different from the default (which is set to screen resolution), expect the captured document images to not smaller than the selected <see cref="DocumentImageSizeLimit"/>, and possibly cropped appropriately as well. <see cref="CameraPreviewMode.FitIn"/>, the entire capture viewport is kept visible (aspect ratio included) by adding black bars (letterboxing). The captured document image will be exactly the same as the preview image. When setting a document image size limit different from the default (which is set to screen resolution), expect the captured document images to be potentially much smaller than your selection, just matching the area of the camera preview though.
    /// </summary>
    public CameraPreviewMode? CameraPreviewMode { get; set; }

    /// <summary>
    /// Defines if the cancel operation is hidden.
    /// </summary>
    public bool? CancelButtonHidden { get; set; }

    /// <summary>
    /// Defines the text of the cancel button. If set, overrides the one from the localized string.
    /// </summary>
    public string CancelButtonTitle { get; set; }

    /// <summary>
    /// Defines if the files should be cleaned up upon cancel.
    /// </summary>
    public bool? CleanupOnCancel { get; set; }

    /// <summary>
    /// The maximum size of the captured image.
    /// </summary>
    public Size? DocumentImageSizeLimit { get; set; }

    /// <summary>
    /// Defines the text of the enable camera button. If set, overrides the one from the localized string.
    /// </summary>
    public string EnableCameraButtonTitle { get; set; }

    /// <summary>
    /// Defines the text of the explanation camera text. If set, overrides the one from the localized string.
    /// </summary>
    public string EnableCameraExplanationText { get; set; }

    /// <summary>
    /// Color of finder background.
    /// </summary>
    public Color? FinderBackgroundColor { get; set; }

    /// <summary>
    /// Color of the finder line.
    /// </summary>
    public Color? FinderLineColor { get; set; }

    /// <summary>
    /// Defines if the flash button is hidden.
    /// </summary>
    public bool? FlashButtonHidden { get; set; }

    /// <summary>
    /// Defines if the flash light is enabled.
    /// </summary>
    public bool? FlashEnabled { get; set; }

    /// <summary>
    /// Color of hint dialog background.
    /// </summary>
    public Color? HintBackgroundColor { get; set; }

    /// <summary>
    /// Defines radius of hint dialog corners.
    /// </summary>
    public int? HintCornerRadius { get; set; }


    /// <summary>
    /// Defines if the page is responsible to check for bad aspect ratio. set internally by Workflow
    /// </summary>
    public bool? IgnoreBadAspectRatio { get; set; }

    /// <summary>
    /// Defines the scale factor for the result images. Default value: 1.0. 1.0 means, original size, 2.0 means twice as large (200 percent), 0.5 means half as large (50 percent).
    /// </summary>
    public double? ImageScale { get; set; }

    /// <summary>
    /// Color for the top textview of the screen.
    /// </summary>
    public Color? MessageTextColor { get; set; }

    /// <summary>
    /// Defines the orientation in which the UI should remain
    /// </summary>
    public CameraOrientationMode? OrientationLockMode { get; set; }

    /// <summary>
    /// Color to use for the background of the detected polygon.
    /// </summary>
    public Color? PolygonBackgroundColor { get; set; }

    /// <summary>
    /// Color to use for the background of the detected polygon is in the acceptable range.
    /// </summary>
    public Color? PolygonBackgroundColorOK { get; set; }

    /// <summary>
    /// Color of the detected polygon line.
    /// </summary>
    public Color? PolygonColor { get; set; }

    /// <summary>
    /// Color of the detected polygon line if it is in the acceptable range.
    /// </summary>
    public Color? PolygonColorOK { get; set; }

    /// <summary>
    /// Width of the detected polygon line.
    /// </summary>
    public int? PolygonLineWidth { get; set; }

    /// <summary>
    /// Color to use for the inner circle of the shutter button (when using auto mode).
    /// </summary>
    public Color? ShutterButtonAutoInnerColor { get; set; }

    /// <summary>
    /// Color to use for the border of the shutter button (when using auto mode).
    /// </summary>
    public Color? ShutterButtonAutoOuterColor { get; set; }

    /// <summary>
    /// Color to use for the inner circle of the shutter button (when using manual mode).
    /// </summary>
    public Color? ShutterButtonManualInnerColor { get; set; }

    /// <summary>
    /// Color to use for the border of the shutter button (when using manual mode).
    /// </summary>
    public Color? ShutterButtonManualOuterColor { get; set; }

    /// <summary>
    /// Whether or not a success beep should be played upon successful scanning/detection.
    /// </summary>
    public bool? SuccessBeepEnabled { get; set; }

    /// <summary>
    /// Detector hint text color. Not to be confused with the external user guidance
    /// </summary>
    public Color? TitleTextColor { get; set; }

    /// <summary>
    /// Defines the hint text shown for bad angles.
    /// </summary>
    public string TextHintBadAngles { get; set; }

    /// <summary>
    /// Defines the hint text shown for a bad aspect ratio.
    /// </summary>
    public string TextHintBadAspectRatio { get; set; }

    /// <summary>
    /// Defines the hint text shown when nothing is detected.
    /// </summary>
    public string TextHintNothingDetected { get; set; }

    /// <summary>
    /// Defines the hint text shown when the document is off center.
    /// </summary>
    public string TextHintOffCenter { get; set; }

    /// <summary>
    /// Defines the hint text shown when the detection is OK.
    /// </summary>
    public string TextHintOK { get; set; }

    /// <summary>
    /// Defines the hint text shown when the image is too dark.
    /// </summary>
    public string TextHintTooDark { get; set; }

    /// <summary>
    /// Defines the hint text shown when the image is too noisy.
    /// </summary>
    public string TextHintTooNoisy { get; set; }

    /// <summary>
    /// Defines the hint text shown when the document is too small.
    /// </summary>
    public string TextHintTooSmall { get; set; }

    /// <summary>
    /// Background of the top bar area (where the title is displayed).
    /// </summary>
    public Color? TopBarBackgroundColor { get; set; }

    /// <summary>
    /// Color of the button icons in the top bar, in their active state.
    /// </summary>
    public Color? TopBarButtonsActiveColor { get; set; }

    /// <summary>
    /// Color of the button icons in the top bar, in their inactive state.
    /// </summary>
    public Color? TopBarButtonsInactiveColor { get; set; }

    /// <summary>
    /// Background for the snapping feedback.
    /// </summary>
    public Color? UserGuidanceBackgroundColor { get; set; }

    /// <summary>
    /// Text Color for the snapping feedback.
    /// </summary>
    public Color? UserGuidanceTextColor { get; set; }
  }
}
