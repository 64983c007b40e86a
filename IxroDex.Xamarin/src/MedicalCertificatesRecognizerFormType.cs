/*
 * Form types MedicalCertificateResult.Type can hold; Form1A, not Unknown, is the default value.
 */
namespace IxroDex.Xamarin
{
    public enum MedicalCertificatesRecognizerFormType
    {
        Form1A,
        Form1B,
        Form1C,
        Form1D,
        Form21A,
        Unknown
    }
}
