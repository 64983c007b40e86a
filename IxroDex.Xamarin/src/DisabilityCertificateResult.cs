using System;
using System.Collections.Generic;

namespace IxroDex.Xamarin {

    /// <summary>
    /// Result of reading one sick-leave certificate. Checkboxes and Dates are set only inside this
    /// assembly, while Type has a public setter; callers should check RecognitionSuccessful before
    /// trusting the other values.
    /// </summary>
    public class DisabilityCertificateResult
    {
        /// <summary>
        /// Indicates whether the data could be extracted successfully or not.
        /// </summary>
        ///<value>true, if successful; false, otherwise</value>
        public bool RecognitionSuccessful { get; internal set; }

        /// <summary>
        /// The filled checkboxes from the document.
        /// </summary>
        public IEnumerable<DisabilityCertificateCheckbox> Checkboxes { get; internal set; }
        /// <summary>
        /// The dates extracted from the document.
        /// </summary>
        public IEnumerable<DisabilityCertificateDate> Dates { get; internal set; }
        /// <summary>
        /// The type of the recognized document.
        /// </summary>
        public DisabilityCertificatesRecognizerFormType Type { get; set; }
    }
}
