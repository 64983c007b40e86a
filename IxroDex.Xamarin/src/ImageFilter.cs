/*
 * Image filter choices; None is first and so is the default value, and several binarization names
 * repeat those in BinarizationFilter as separate enum values.
 */
namespace IxroDex.Xamarin
{
    public enum ImageFilter
    {
        None,
        ColorEnhanced,
        Grayscale,
        Binarized,
        ColorDocument,
        PureBinarized,
        BackgroundClean,
        BlackAndWhite,
        OtsuBinarization,
        DeepBinarization,
        EdgeHighlight,
        LowLightBinarization,
        LowLightBinarization2
    }
}
