using System;
using System.IO;

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// Android-side settings and helpers shared by the converters and the SDK services.
    /// </summary>
    public static class PlatformExtensions
    {
        /// <summary>
        /// Folder for the images the SDK services write; QUAVEDEXInitializer moves it under the
        /// storage base directory when one is given.
        /// </summary>
        public static string TempStorageDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "quavedex-temp");

        /// <summary>
        /// Packs a Forms colour into the ARGB integer Android takes, each channel 0..255.
        /// </summary>
        public static int ToArgb(this global::Xamarin.Forms.Color color)
        {
            return Channel(color.A) << 24 | Channel(color.R) << 16 | Channel(color.G) << 8 | Channel(color.B);
        }

        static int Channel(double value) => (int)Math.Round(value * 255);
    }
}
