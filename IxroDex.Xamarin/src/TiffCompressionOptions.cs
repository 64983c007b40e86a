/*
 * Compression schemes selectable for TIFF output; TiffOptions defaults to CompressionNone, the
 * last member.
 */
namespace IxroDex.Xamarin
{
    public enum TiffCompressionOptions
    {
        CompressionAdobeDeflate,
        CompressionCcittfax3,
        CompressionCcittfax4,
        CompressionCcittrle,
        CompressionCcittrlew,
        CompressionCcittT4,
        CompressionCcittT6,
        CompressionDeflate,
        CompressionLzw,
        CompressionPackbits,
        CompressionNone
    }
}
