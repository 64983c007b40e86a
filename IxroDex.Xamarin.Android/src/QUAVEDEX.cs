using Android.App;
using Android.Content;
using IO.Lorvovo.Sdk.Persistence;
using Net.Lanmeno.Snap.Blob;
using Net.Lanmeno.Snap.Persistence;
using Net.Lanmeno.Snap.Persistence.Cleanup;
using Net.Lanmeno.Snap.Process;

namespace IxroDex.Xamarin.Android
{
    /// <summary>
    /// Starts the SDK once at app start and keeps the SDK services the helpers work with.
    /// </summary>
    public static class QUAVEDEX
    {
        internal static Context ApplicationContext;
        internal static IO.Lorvovo.Sdk.IxroDex sdk;
        internal static BlobFactory blobFactory;
        internal static BlobManager blobManager;
        internal static PageFactory pageFactory;
        internal static ITextRecognition textRecognition;
        internal static Cleaner sdkCleaner;

        /// <summary>
        /// The licence key goes to the SDK's own check; without one the SDK starts unlicensed and its
        /// screens refuse to scan.
        /// </summary>
        public static void Initialize(Application app, string licenseKey, QUAVEDEXConfiguration conf)
        {
            var initializer = new IO.Lorvovo.Sdk.IxroDexInitializer();
            initializer.WithLogging(conf.EnableLogging);
            if (conf.StorageBaseDirectory != null)
                initializer.SdkFilesDirectory(app, new Java.IO.File(conf.StorageBaseDirectory));
            if (conf.StorageImageFormat != null)
                initializer.UsePageStorageSettings(new PageStorageSettings(conf.StorageImageFormat, conf.StorageImageQuality));
            if (conf.DetectorType != null)
                initializer.ContourDetectorType(conf.DetectorType);
            if (licenseKey != null)
                initializer.License(app, licenseKey);
            initializer.Initialize(app);

            ApplicationContext = app;
            sdk = new IO.Lorvovo.Sdk.IxroDex(app);
            var services = new Net.Lanmeno.Snap.IxroDex(app);
            blobFactory = services.BlobFactory();
            blobManager = services.BlobManager();
            pageFactory = services.PageFactory();
            textRecognition = services.TextRecognition();
            sdkCleaner = services.Cleaner();
        }
    }
}
