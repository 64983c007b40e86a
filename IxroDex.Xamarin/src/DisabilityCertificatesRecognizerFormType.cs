/*
 * Names the form layouts a recognized certificate result can report.
 */
namespace IxroDex.Xamarin {
    public enum DisabilityCertificatesRecognizerFormType
    {
        Form1A = 0,
        Form1B = 1,
        Form1C = 2,
        Form1D = 3,
        Form21A = 4,
        /// <summary>
        /// Unknown is 5, so an unset value defaults to Form1A.
        /// </summary>
        Unknown = 5
    }
}
