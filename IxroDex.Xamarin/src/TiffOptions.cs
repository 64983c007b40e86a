/*
 * Settings for TIFF output, defaulting to no compression, 200 dpi and no one-bit encoding.
 */
namespace IxroDex.Xamarin
{
    public class TiffOptions
    {
        public TiffCompressionOptions Compression { get; set; } = TiffCompressionOptions.CompressionNone;

        public int Dpi { get; set; } = 200;

        public bool OneBitEncoded { get; set; } = false;

        /// <summary>
        /// Has no initializer, so it holds PureBinarized, the enum's first member, until set.
        /// </summary>
        public BinarizationFilter BinarizationFilter { get; set; }
    }
}
