/*
 * Lists the outcomes a document detection pass can report, with the usable results grouped before
 * the errors.
 */
namespace IxroDex.Xamarin
{
    public enum DocumentDetectionStatus
    {
        Ok,
        OkBarcode,
        OkButTooSmall,
        OkButBadAngles,
        OkButBadAspectRatio,
        OkOffCenter,
        /// <summary>
        /// LastOkStatus aliases OkOffCenter, so every status from Ok through OkOffCenter compares
        /// at or below it and every error status compares above it.
        /// </summary>
        LastOkStatus = OkOffCenter,
        ErrorNothingDetected,
        ErrorTooDark,
        ErrorTooNoisy,
        NotAcquired,
        Unknown
    }
}
