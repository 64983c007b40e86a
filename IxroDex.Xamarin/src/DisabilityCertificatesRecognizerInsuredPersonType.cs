namespace IxroDex.Xamarin
{

    /// <summary>
    /// An enumeration representing types of possible insured persons on Disability Certificates
    /// </summary>
    public enum DisabilityCertificatesRecognizerInsuredPersonType
    {
        /// <summary>
        /// No type identified.
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// Adult.
        /// </summary>
        Adult = 0,

        /// <summary>
        /// Child.
        /// </summary>
        Child = 1
    }
}
