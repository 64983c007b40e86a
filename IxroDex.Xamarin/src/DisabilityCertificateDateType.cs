namespace IxroDex.Xamarin {
    /// <summary>
    /// Each value names the printed label the date was read next to. Undefined is zero, so a
    /// default-constructed date reports an unrecognized type rather than a real field.
    /// </summary>
    public enum DisabilityCertificateDateType
    {
        /// <summary>
        /// Unrecognized date.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// "Arbeitsunfähig seit"
        /// </summary>
        IncapableOfWorkSince = 1,
        /// <summary>
        /// "Arbeitsunfähig bis"
        /// </summary>
        IncapableOfWorkUntil = 2,
        /// <summary>
        /// "Festgestellt am"
        /// </summary>
        DiagnosedOn = 3,
        /// <summary>
        /// "Kind benötigt Pflege ab"
        /// </summary>
        ChildNeedsCareFrom = 4,
        /// <summary>
        /// "Kind benötigt Pflege bis"
        /// </summary>
        ChildNeedsCareUntil = 5,
        /// <summary>
        /// "Geburtsdatum"
        /// </summary>
        BirthDate = 6,
        /// <summary>
        /// "Ausstellungsdatum"
        /// </summary>
        DocumentDate = 7
    }
}
