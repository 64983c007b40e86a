/*
 * Converts the Forms-level configuration into the Android SDK configuration, sets the default
 * result options, initializes the SDK, and then places temp storage under the storage base
 * directory if one is given.
 */
using System;
using Android.App;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Core.Contourdetector;

namespace IxroDex.Xamarin.Forms
{
    public static class QUAVEDEXInitializer
    {
        public static void Initialize(Application app, string licenseKey, QUAVEDEXConfiguration configuration = null)
        {
            // A null configuration falls back to defaults, so callers may pass only the app and
            // license key.
            configuration = configuration ?? new QUAVEDEXConfiguration();

            var conf = new IxroDex.Xamarin.Android.QUAVEDEXConfiguration
            {
                EnableLogging = configuration.EnableLogging,
                StorageImageQuality = configuration.StorageImageQuality,
                StorageBaseDirectory = configuration.StorageBaseDirectory,
                Encryption = configuration.Encryption,
            };

            // Only Jpg and Png map across. Any other format throws before ResultOptions.Default is
            // changed or the SDK is initialized.
            if (configuration.StorageImageFormat is CameraImageFormat.Jpg)
            {
                conf.StorageImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat.Jpg;
            }
            else if (configuration.StorageImageFormat is CameraImageFormat.Png)
            {
                conf.StorageImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat.Png;
            }
            else
            {
                throw new ArgumentException("Invalid value for parameter StorageImageFormat");
            }

            // Only MlBased is set explicitly. Any other detector type leaves whatever value conf
            // already holds.
            if (configuration.DetectorType is DocumentDetectorType.MlBased)
            {
                conf.DetectorType = ContourDetector.Type.MlBased;
            }

            // ResultOptions.Default stays changed even if Initialize below throws.
            ResultOptions.Default = configuration.ToResultOptions();

            IxroDex.Xamarin.Android.QUAVEDEX.Initialize(app, licenseKey, conf);

            // With no base directory, TempStorageDirectory keeps its current value. For example, a
            // base of "/data/app" gives "/data/app/quavedex-temp".
            if (configuration.StorageBaseDirectory is not null)
            {
                Android.PlatformExtensions.TempStorageDirectory = System.IO.Path.Combine(configuration.StorageBaseDirectory, "quavedex-temp");
            }

        }
    }
}
