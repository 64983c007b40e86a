/*
 * Builds the native workflow scanner configuration from the Forms one. Each nullable Forms
 * property is copied only when it has a value, so unset properties keep the defaults of the
 * freshly created native object. Values are adapted on the way: colours are packed with ToArgb,
 * two numeric settings are narrowed to float, and the image size limit is split into two integers.
 * The preview and orientation modes go through the ToNative overloads at the end, which throw
 * ArgumentException for values they do not list and so abort the conversion.
 */
using System;

namespace IxroDex.Xamarin.Forms.Android
{
    internal static class WorkflowScannerConfigurationConverter
    {
        public static IO.Lorvovo.Sdk.UI.View.Workflow.Configuration.WorkflowScannerConfiguration Convert(WorkflowScannerConfiguration config)
        {
            // Created per call with the native defaults; each check below overrides one of them.
            var nativeConfig = new IO.Lorvovo.Sdk.UI.View.Workflow.Configuration.WorkflowScannerConfiguration();

            if (config.AcceptedAngleScore != null)
                nativeConfig.SetAcceptedAngleScore(config.AcceptedAngleScore.Value);

            if (config.AcceptedSizeScore != null)
                nativeConfig.SetAcceptedSizeScore(config.AcceptedSizeScore.Value);

            // The Forms value is narrowed to float for the native setter, so digits beyond float
            // precision are lost.
            if (config.AutoSnappingSensitivity != null)
                nativeConfig.SetAutoSnappingSensitivity((float)config.AutoSnappingSensitivity.Value);

            if (config.BottomBarBackgroundColor != null)
                nativeConfig.SetBottomBarBackgroundColor(config.BottomBarBackgroundColor.Value.ToArgb());

            if (config.CameraBackgroundColor != null)
                nativeConfig.SetCameraBackgroundColor(config.CameraBackgroundColor.Value.ToArgb());

            // Mapped by the preview mode overload of ToNative, which throws for anything other
            // than FillIn or FitIn.
            if (config.CameraPreviewMode != null)
                nativeConfig.SetCameraPreviewMode(ToNative(config.CameraPreviewMode.Value));

            if (config.CancelButtonTitle != null)
                nativeConfig.SetCancelButtonTitle(config.CancelButtonTitle);

            if (config.CleanupOnCancel != null)
                nativeConfig.SetCleanupOnCancel(config.CleanupOnCancel.Value);

            // Width and height are cast to int, which drops any fraction toward zero; for example,
            // a limit of 1000.9 by 800.5 becomes 1000 by 800.
            if (config.DocumentImageSizeLimit != null)
                nativeConfig.SetDocumentImageSizeLimit((int)config.DocumentImageSizeLimit.Value.Width, (int)config.DocumentImageSizeLimit.Value.Height);

            if (config.EnableCameraButtonTitle != null)
                nativeConfig.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);

            if (config.EnableCameraExplanationText != null)
                nativeConfig.SetEnableCameraExplanationText(config.EnableCameraExplanationText);

            if (config.FinderBackgroundColor != null)
                nativeConfig.SetFinderBackgroundColor(config.FinderBackgroundColor.Value.ToArgb());

            if (config.FinderLineColor != null)
                nativeConfig.SetFinderLineColor(config.FinderLineColor.Value.ToArgb());

            if (config.FlashButtonHidden != null)
                nativeConfig.SetFlashButtonHidden(config.FlashButtonHidden.Value);

            if (config.FlashEnabled != null)
                nativeConfig.SetFlashEnabled(config.FlashEnabled.Value);

            if (config.HintBackgroundColor != null)
                nativeConfig.SetHintBackgroundColor(config.HintBackgroundColor.Value.ToArgb());

            // The corner radius, like the polygon line width further down, is passed without
            // conversion or range check.
            if (config.HintCornerRadius != null)
                nativeConfig.SetHintCornerRadius(config.HintCornerRadius.Value);

            if (config.IgnoreBadAspectRatio != null)
                nativeConfig.SetIgnoreBadAspectRatio(config.IgnoreBadAspectRatio.Value);

            // Narrowed to float in the same way as the snapping sensitivity.
            if (config.ImageScale != null)
                nativeConfig.SetImageScale((float)config.ImageScale.Value);

            if (config.MessageTextColor != null)
                nativeConfig.SetMessageTextColor(config.MessageTextColor.Value.ToArgb());

            // Uses the orientation overload of ToNative below.
            if (config.OrientationLockMode != null)
                nativeConfig.SetOrientationLockMode(ToNative(config.OrientationLockMode.Value));

            // The plain and OK polygon colours are four independent settings; setting one leaves
            // the others at their defaults.
            if (config.PolygonBackgroundColor != null)
                nativeConfig.SetPolygonBackgroundColor(config.PolygonBackgroundColor.Value.ToArgb());

            if (config.PolygonBackgroundColorOK != null)
                nativeConfig.SetPolygonBackgroundColorOK(config.PolygonBackgroundColorOK.Value.ToArgb());

            if (config.PolygonColor != null)
                nativeConfig.SetPolygonColor(config.PolygonColor.Value.ToArgb());

            if (config.PolygonColorOK != null)
                nativeConfig.SetPolygonColorOK(config.PolygonColorOK.Value.ToArgb());

            if (config.PolygonLineWidth != null)
                nativeConfig.SetPolygonLineWidth(config.PolygonLineWidth.Value);

            if (config.ShutterButtonAutoInnerColor != null)
                nativeConfig.SetShutterButtonAutoInnerColor(config.ShutterButtonAutoInnerColor.Value.ToArgb());

            if (config.ShutterButtonAutoOuterColor != null)
                nativeConfig.SetShutterButtonAutoOuterColor(config.ShutterButtonAutoOuterColor.Value.ToArgb());

            if (config.ShutterButtonManualInnerColor != null)
                nativeConfig.SetShutterButtonManualInnerColor(config.ShutterButtonManualInnerColor.Value.ToArgb());

            if (config.ShutterButtonManualOuterColor != null)
                nativeConfig.SetShutterButtonManualOuterColor(config.ShutterButtonManualOuterColor.Value.ToArgb());

            if (config.SuccessBeepEnabled != null)
                nativeConfig.SetSuccessBeepEnabled(config.SuccessBeepEnabled.Value);

            // Each hint text is checked only for null, so an empty string is still passed to its
            // setter.
            if (config.TextHintBadAngles != null)
                nativeConfig.SetTextHintBadAngles(config.TextHintBadAngles);

            if (config.TextHintBadAspectRatio != null)
                nativeConfig.SetTextHintBadAspectRatio(config.TextHintBadAspectRatio);

            if (config.TextHintNothingDetected != null)
                nativeConfig.SetTextHintNothingDetected(config.TextHintNothingDetected);

            if (config.TextHintOffCenter != null)
                nativeConfig.SetTextHintOffCenter(config.TextHintOffCenter);

            if (config.TextHintOK != null)
                nativeConfig.SetTextHintOK(config.TextHintOK);

            if (config.TextHintTooDark != null)
                nativeConfig.SetTextHintTooDark(config.TextHintTooDark);

            if (config.TextHintTooNoisy != null)
                nativeConfig.SetTextHintTooNoisy(config.TextHintTooNoisy);

            if (config.TextHintTooSmall != null)
                nativeConfig.SetTextHintTooSmall(config.TextHintTooSmall);

            if (config.TitleTextColor != null)
                nativeConfig.SetTitleTextColor(config.TitleTextColor.Value.ToArgb());

            if (config.TopBarBackgroundColor != null)
                nativeConfig.SetTopBarBackgroundColor(config.TopBarBackgroundColor.Value.ToArgb());

            if (config.TopBarButtonsActiveColor != null)
                nativeConfig.SetTopBarButtonsActiveColor(config.TopBarButtonsActiveColor.Value.ToArgb());

            if (config.TopBarButtonsInactiveColor != null)
                nativeConfig.SetTopBarButtonsInactiveColor(config.TopBarButtonsInactiveColor.Value.ToArgb());

            if (config.UserGuidanceBackgroundColor != null)
                nativeConfig.SetUserGuidanceBackgroundColor(config.UserGuidanceBackgroundColor.Value.ToArgb());

            if (config.UserGuidanceTextColor != null)
                nativeConfig.SetUserGuidanceTextColor(config.UserGuidanceTextColor.Value.ToArgb());

            return nativeConfig;
        }

        /// <summary>
        /// Chosen by overload resolution on the parameter type; Convert calls it only when
        /// CameraPreviewMode has a value.
        /// </summary>
        public static IO.Lorvovo.Sdk.Camera.CameraPreviewMode ToNative(CameraPreviewMode value)
        {
            switch (value)
            {
                case CameraPreviewMode.FillIn: return IO.Lorvovo.Sdk.Camera.CameraPreviewMode.FillIn;
                case CameraPreviewMode.FitIn:  return IO.Lorvovo.Sdk.Camera.CameraPreviewMode.FitIn;
                // Any value outside FillIn and FitIn, such as an integer cast to the enum, throws
                // here, and the partly built configuration is never returned.
                default:                       throw new ArgumentException(nameof(value));
            }
        }

        /// <summary>
        /// Returns the native Portrait or Landscape value and throws for anything else.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ToNative(CameraOrientationMode value)
        {
            switch (value)
            {
                case CameraOrientationMode.Portrait:  return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Portrait;
                case CameraOrientationMode.Landscape: return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Landscape;
                default:                              throw new ArgumentException(nameof(value));
            }
        }
    }
}
