/*
 * Binarization filter choices, also used by TiffOptions, where PureBinarized, the first member, is
 * the default value.
 */
namespace IxroDex.Xamarin
{
    public enum BinarizationFilter
    {
        PureBinarized,
        Binarized,
        OtsuBinarization,
        DeepBinarization,
        LowLightBinarization,
        LowLightBinarization2,
        SensitiveBinarization
    }
}
