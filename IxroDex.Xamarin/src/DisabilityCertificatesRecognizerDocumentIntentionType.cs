namespace IxroDex.Xamarin
{
    
    /// <summary>
    /// An enumeration representing types of possible Disability Certificates intention
    /// </summary>
    public enum DisabilityCertificatesRecognizerDocumentIntentionType 
    {
        /// <summary>
        /// Not recognized.
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// The Disability certificate is for an employer.
        /// </summary>
        Employer = 0,

        /// <summary>
        /// The Disability certificate is for an insurance company.
        /// </summary>
        InsuranceCompany = 1,

        /// <summary>
        /// The Disability certificate is for a person with insurance.
        /// </summary>
        InsuredPerson = 2,
    }
}
