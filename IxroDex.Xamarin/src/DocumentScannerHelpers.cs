/*
 * Holds the result and option types returned by document detection and medical certificate
 * recognition, plus extension methods on DocumentDetectionStatus. IsOk groups the statuses a
 * caller can treat as a usable detection. GetDescription turns a status into a user-facing
 * message, preferring a caller-supplied localized table and falling back to built-in English text.
 */
using System;
using System.Collections.Generic;

namespace IxroDex.Xamarin
{
    /// <summary>
    /// Properties with internal setters can only be filled inside this assembly; Type alone has a
    /// public setter. Checkboxes and Dates stay null until assigned.
    /// </summary>
    public class MedicalCertificateResult
    {
        public bool RecognitionSuccessful { get; internal set; }
        public IEnumerable<MedicalCertificateCheckbox> Checkboxes { get; internal set; }
        public IEnumerable<MedicalCertificateDate> Dates { get; internal set; }
        public MedicalCertificatesRecognizerFormType Type { get; set; }
    }

    public class MedicalCertificateCheckbox
    {
        public MedicalCertificateCheckboxType Type { get; internal set; }
        public bool IsChecked { get; internal set; }
    }

    public class MedicalCertificateDate
    {
        public MedicalCertificateDateType Type { get; internal set; }
        public string DateString { get; internal set; }
    }

    /// <summary>
    /// Polygon starts as an empty list rather than null, so it can be enumerated even when nothing
    /// was detected.
    /// </summary>
    public class DocumentDetectionResult
    {
        public object Image;
        public DocumentDetectionStatus Status;
        public List<PointF> Polygon = new List<PointF>();
    }

    public class ResultOptions
    {
        public readonly ResultStorage Storage;
        public readonly int CompressionQuality;

        public ResultOptions(ResultStorage storage = ResultStorage.Jpeg, int compressionQuality = 80)
        {
            Storage = storage;
            CompressionQuality = compressionQuality;
        }

        /// <summary>
        /// Shared default: Jpeg and File, both zero bits, with quality 80; only this assembly can
        /// replace it.
        /// </summary>
        public static ResultOptions Default { get; internal set; } = new ResultOptions();
    }

    public static class DocumentDetectionStatusExtensions
    {
        /// <summary>
        /// Built-in English fallback texts; OkBarcode, OkOffCenter, NotAcquired and Unknown have no
        /// entry here.
        /// </summary>
        private static readonly Dictionary<DocumentDetectionStatus, string> StatusMessageMapping = new Dictionary<DocumentDetectionStatus, string> {
            { DocumentDetectionStatus.Ok, "Don't move. Capturing document..." },
            { DocumentDetectionStatus.OkButTooSmall, "Move closer." },
            { DocumentDetectionStatus.OkButBadAngles, "Turn your device to\nhave a more rectangular outline." },
            { DocumentDetectionStatus.OkButBadAspectRatio, "Rotate the device." },
            { DocumentDetectionStatus.ErrorNothingDetected, "Searching for document..." },
            { DocumentDetectionStatus.ErrorTooNoisy, "Background too noisy!\nSearching for document..." },
            { DocumentDetectionStatus.ErrorTooDark, "Poor light!\nSearching for document..." }
        };

        /// <summary>
        /// Returns true for four statuses only; OkBarcode and OkOffCenter are not counted, even
        /// though they sit at or below LastOkStatus.
        /// </summary>
        public static bool IsOk(this DocumentDetectionStatus status)
        {
            return status == DocumentDetectionStatus.Ok
                || status == DocumentDetectionStatus.OkButTooSmall
                || status == DocumentDetectionStatus.OkButBadAngles
                || status == DocumentDetectionStatus.OkButBadAspectRatio;
        }

        public static string GetDescription(this DocumentDetectionStatus status, Dictionary<DocumentDetectionStatus, string> localizedDescriptions)
        {
            string message = null;
            // A null table is skipped by the null-conditional call, leaving message null; a status
            // mapped to null in the table also falls through to the built-in text.
            localizedDescriptions?.TryGetValue(status, out message);
            if (message != null)
            {
                return message;
            }

            StatusMessageMapping.TryGetValue(status, out message);
            // Null when neither table has the status, e.g. Unknown with no localized entry.
            return message;
        }
    }
}
