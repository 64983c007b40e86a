using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Persistence;

namespace IxroDex.Xamarin.Android
{
    /// <summary>
    /// Android start-up settings of the SDK; a null native value keeps the SDK's own default.
    /// </summary>
    public class QUAVEDEXConfiguration
    {
        public bool EnableLogging { get; set; }
        public int StorageImageQuality { get; set; } = 80;
        public string StorageBaseDirectory { get; set; }
        public QUAVEDEXEncryption Encryption { get; set; }
        public CameraImageFormat StorageImageFormat { get; set; }
        public ContourDetector.Type DetectorType { get; set; }
    }
}
