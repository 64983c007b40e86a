using System;
namespace IxroDex.Xamarin {
    /// <summary>
    /// One checkbox found on the certificate. A value with IsChecked false means the box was
    /// located but left empty.
    /// </summary>
    public class DisabilityCertificateCheckbox
    {
        /// <summary>
        /// The type of data.
        /// </summary>
        public DisabilityCertificateCheckboxType Type { get;internal set; }

        /// <summary>
        /// Indicates whether the checkbox is filled or not.
        /// </summary>
        /// <value>true, if filled; false, otherwise.</value>
        public bool IsChecked { get; internal set; }
    }
}
