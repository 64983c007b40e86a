/*
 * Builds the native MRZ scanner configuration from the Forms one, copying each property only when
 * it is set so that unset ones keep the native defaults. Colours go through ToArgb, the
 * orientation goes through this class's own ToNative, and the finder size is turned into a native
 * aspect ratio object.
 */
using System;

namespace IxroDex.Xamarin.Forms.Android
{
    internal static class MrzScannerConfigurationConverter
    {
        public static IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.MRZScannerConfiguration Convert(MrzScannerConfiguration config)
        {
            // A new native object is made per call, and every setter below is optional.
            var nativeConfig = new IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.MRZScannerConfiguration();

            if (config.CameraOverlayColor != null)
                nativeConfig.SetCameraOverlayColor(config.CameraOverlayColor.Value.ToArgb());

            if (config.CancelButtonTitle != null)
                nativeConfig.SetCancelButtonTitle(config.CancelButtonTitle);

            if (config.EnableCameraButtonTitle != null)
                nativeConfig.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);

            if (config.EnableCameraExplanationText != null)
                nativeConfig.SetEnableCameraExplanationText(config.EnableCameraExplanationText);

            if (config.FinderLineColor != null)
                nativeConfig.SetFinderLineColor(config.FinderLineColor.Value.ToArgb());

            if (config.FinderLineWidth != null)
                nativeConfig.SetFinderLineWidth(config.FinderLineWidth.Value);

            if (config.FinderTextHint != null)
                nativeConfig.SetFinderTextHint(config.FinderTextHint);

            if (config.FinderTextHintColor != null)
                nativeConfig.SetFinderTextHintColor(config.FinderTextHintColor.Value.ToArgb());

            if (config.FlashEnabled != null)
                nativeConfig.SetFlashEnabled(config.FlashEnabled.Value);

            // Throws ArgumentException for an orientation outside Portrait and Landscape, which
            // ends the whole conversion.
            if (config.OrientationLockMode != null)
                nativeConfig.SetOrientationLockMode(ToNative(config.OrientationLockMode.Value));

            if (config.SuccessBeepEnabled != null)
                nativeConfig.SetSuccessBeepEnabled(config.SuccessBeepEnabled.Value);

            if (config.TopBarBackgroundColor != null)
                nativeConfig.SetTopBarBackgroundColor(config.TopBarBackgroundColor.Value.ToArgb());

            if (config.TopBarButtonsColor != null)
                nativeConfig.SetTopBarButtonsColor(config.TopBarButtonsColor.Value.ToArgb());

            // Width and height are only used as a pair: if just one of them is set, no aspect
            // ratio is applied and the native default stays.
            if (config.FinderWidth != null && config.FinderHeight != null)
            {
                nativeConfig.SetFinderAspectRatio(new IO.Lorvovo.Sdk.UI.Camera.FinderAspectRatio(config.FinderWidth.Value, config.FinderHeight.Value));
            }

            return nativeConfig;
        }

        /// <summary>
        /// Returns the native Portrait or Landscape value; any other value throws, so a bad
        /// orientation fails Convert.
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
