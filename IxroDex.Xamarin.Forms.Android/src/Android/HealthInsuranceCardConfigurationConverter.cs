/*
 * Builds the native health insurance card scanner configuration from the Forms one. Every Forms
 * property is nullable: a null leaves the native default in place, and a set value is passed to
 * the matching setter. Colours are packed by ToArgb into the integer form the setters take. The
 * orientation is mapped through ToNative, which throws for any value other than Portrait or
 * Landscape, so such a value aborts the whole conversion.
 */
using System;

namespace IxroDex.Xamarin.Forms.Android
{
    internal static class HealthInsuranceCardConfigurationConverter
    {
        public static IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration Convert(HealthInsuranceCardConfiguration config)
        {
            // Created fresh on each call with the native defaults, which the checks below override
            // one property at a time.
            var nativeConfig = new IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration();

            if (config.CameraOverlayColor != null)
                nativeConfig.SetCameraOverlayColor(config.CameraOverlayColor.Value.ToArgb());

            // Strings are checked only for null, so an empty title is still passed on.
            if (config.CancelButtonTitle != null)
                nativeConfig.SetCancelButtonTitle(config.CancelButtonTitle);

            if (config.DetectionStatusFailedDetectionText != null)
                nativeConfig.SetDetectionStatusFailedDetectionText(config.DetectionStatusFailedDetectionText);

            if (config.DetectionStatusFailedValidationText != null)
                nativeConfig.SetDetectionStatusFailedValidationText(config.DetectionStatusFailedValidationText);

            if (config.DetectionStatusSuccessText != null)
                nativeConfig.SetDetectionStatusSuccessText(config.DetectionStatusSuccessText);

            if (config.EnableCameraButtonTitle != null)
                nativeConfig.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);

            if (config.EnableCameraExplanationText != null)
                nativeConfig.SetEnableCameraExplanationText(config.EnableCameraExplanationText);

            if (config.FinderLineColor != null)
                nativeConfig.SetFinderLineColor(config.FinderLineColor.Value.ToArgb());

            // The width is passed unchanged, with no range check here.
            if (config.FinderLineWidth != null)
                nativeConfig.SetFinderLineWidth(config.FinderLineWidth.Value);

            if (config.FinderTextHint != null)
                nativeConfig.SetFinderTextHint(config.FinderTextHint);

            if (config.FinderTextHintColor != null)
                nativeConfig.SetFinderTextHintColor(config.FinderTextHintColor.Value.ToArgb());

            if (config.FlashEnabled != null)
                nativeConfig.SetFlashEnabled(config.FlashEnabled.Value);

            if (config.OrientationLockMode != null)
                nativeConfig.SetOrientationLockMode(ToNative(config.OrientationLockMode.Value));

            if (config.TopBarBackgroundColor != null)
                nativeConfig.SetTopBarBackgroundColor(config.TopBarBackgroundColor.Value.ToArgb());

            if (config.TopBarButtonsColor != null)
                nativeConfig.SetTopBarButtonsColor(config.TopBarButtonsColor.Value.ToArgb());

            return nativeConfig;
        }

        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ToNative(CameraOrientationMode value)
        {
            switch (value)
            {
                case CameraOrientationMode.Portrait:  return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Portrait;
                case CameraOrientationMode.Landscape: return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Landscape;
                // Any value besides the two cases lands here; nameof(value) is passed as the
                // exception message.
                default:                              throw new ArgumentException(nameof(value));
            }
        }
    }
}
