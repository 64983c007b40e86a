namespace IxroDex.Xamarin {
    /// <summary>
    /// Describes the recognized checkboxes.
    /// </summary>
    public enum DisabilityCertificateCheckboxType
    {
        /// <summary>
        /// Unrecognized checkbox.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// "Erstbescheinigung"
        /// </summary>
        InitialCertificate = 1,

        /// <summary>
        /// "Folgebescheinigung"
        /// </summary>
        RenewedCertificate = 2,

        /// <summary>
        /// "Arbeitsunfall"
        /// </summary>
        WorkAccident = 3,

        /// <summary>
        /// "(Versorgungsamt/Unfallversicherungs-Träger)"
        /// </summary>
        AssignedToAccidentInsuranceDoctor = 4,

        /// <summary>
        /// "Unfall im Haushalt, Schule, Garten o. Ä."
        /// </summary>
        Accident = 5,

        /// <summary>
        /// "Versicherte/-r braucht wegen Krankheit des Kindes nicht zur Arbeit zu gehen (Verdienstausfallentschädigung nach § 45 SGB V)"
        /// </summary>
        RequiresCare = 6,

        /// <summary>
        /// "Barlohn für die Bezahlung der Krankenbezüge bestimmt"
        /// </summary>
        InsuredPayCase = 7,

        /// <summary>
        /// "Endbescheinigung"
        /// </summary>
        FinalCertificate = 8,
    }
}
