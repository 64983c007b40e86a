using System;
namespace IxroDex.Xamarin {
    /// <summary>
    /// DateString holds the date as read from the document, not parsed, so callers must parse it
    /// themselves.
    /// </summary>
    public class DisabilityCertificateDate
    {
        /// <summary>
        /// The type of data.
        /// </summary>
        public DisabilityCertificateDateType Type { get; internal set; }

        /// <summary>
        /// The extracted date.
        /// </summary>
        public String DateString { get; internal set; }
    }
}
