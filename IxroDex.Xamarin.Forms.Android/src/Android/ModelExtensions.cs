using System;
using System.Collections.Generic;
using System.Linq;
using NativeDetector = Net.Lanmeno.Snap.Lib.Detector.ContourDetector;
using NativeDetectionResult = Net.Lanmeno.Snap.Lib.Detector.DetectionResult;
using NativeOrientationMode = IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode;
using NativePageAspectRatio = Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio;
using NativeShowMode = IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode;

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// Conversions between the shared model types and their native counterparts.
    /// </summary>
    internal static class ModelExtensions
    {
        internal static IO.Lorvovo.Sdk.UI.Camera.FinderAspectRatio ToFinderViewSize(AspectRatio ratio)
        {
            return new IO.Lorvovo.Sdk.UI.Camera.FinderAspectRatio(ratio.Width, ratio.Height);
        }

        /// <summary>
        /// No ratios (null) gives an empty list, so the step accepts any ratio.
        /// </summary>
        internal static IList<NativePageAspectRatio> ToNative(this IEnumerable<AspectRatio> ratios)
        {
            // A new list is built on every call, keeping the input's order and duplicates.
            return (ratios ?? Enumerable.Empty<AspectRatio>()).Select(r => new NativePageAspectRatio(r.Width, r.Height)).ToList();
        }

        internal static WorkflowStepResult ToForms(this global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult result)
        {
            return new WorkflowStepResult(result);
        }

        internal static NativeShowMode ToNative(this ValidationErrorShowMode mode)
        {
            // Only Toast maps to Toast. Every other value, including values added later, shows a
            // dialog.
            return mode == ValidationErrorShowMode.Toast ? NativeShowMode.Toast : NativeShowMode.Dialog;
        }

        /// <summary>
        /// Only Portrait and Landscape have a native mode; any other value throws, as in the other
        /// converters.
        /// </summary>
        internal static NativeOrientationMode ToNative(this CameraOrientationMode mode)
        {
            switch (mode)
            {
                case CameraOrientationMode.Portrait:  return NativeOrientationMode.Portrait;
                case CameraOrientationMode.Landscape: return NativeOrientationMode.Landscape;
                default:                              throw new ArgumentException(nameof(mode));
            }
        }

        /// <summary>
        /// The shared filters are numbered in their own order; the detector takes its own codes.
        /// </summary>
        internal static int ToNative(this ImageFilter filter)
        {
            // Unlike the orientation mapping, an unlisted filter does not throw and means no
            // filter.
            switch (filter)
            {
                case ImageFilter.ColorEnhanced:         return NativeDetector.ImageFilterColorEnhanced;
                case ImageFilter.Grayscale:             return NativeDetector.ImageFilterGray;
                case ImageFilter.Binarized:             return NativeDetector.ImageFilterBinarized;
                case ImageFilter.ColorDocument:         return NativeDetector.ImageFilterColorDocument;
                case ImageFilter.PureBinarized:         return NativeDetector.ImageFilterPureBinarized;
                case ImageFilter.BackgroundClean:       return NativeDetector.ImageFilterBackgroundClean;
                case ImageFilter.BlackAndWhite:         return NativeDetector.ImageFilterBlackAndWhite;
                case ImageFilter.OtsuBinarization:      return NativeDetector.ImageFilterOtsuBinarization;
                case ImageFilter.DeepBinarization:      return NativeDetector.ImageFilterDeepBinarization;
                case ImageFilter.EdgeHighlight:         return NativeDetector.ImageFilterEdgeHighlight;
                case ImageFilter.LowLightBinarization:  return NativeDetector.ImageFilterLowLightBinarization;
                case ImageFilter.LowLightBinarization2: return NativeDetector.ImageFilterLowLightBinarization2;
                // This covers None as well as any filter added to the shared enum later.
                default:                                return NativeDetector.ImageFilterNone;
            }
        }

        /// <summary>
        /// Matched on the native constant's name; no result, or a name not listed, is Unknown.
        /// </summary>
        internal static DocumentDetectionStatus ToForms(this NativeDetectionResult result)
        {
            // A null result gives a null name here. Matching is exact and case-sensitive.
            switch (result?.Name())
            {
                case "OK":                      return DocumentDetectionStatus.Ok;
                case "OK_BARCODE":              return DocumentDetectionStatus.OkBarcode;
                case "OK_BUT_TOO_SMALL":        return DocumentDetectionStatus.OkButTooSmall;
                case "OK_BUT_BAD_ANGLES":       return DocumentDetectionStatus.OkButBadAngles;
                case "OK_BUT_BAD_ASPECT_RATIO": return DocumentDetectionStatus.OkButBadAspectRatio;
                case "OK_OFF_CENTER":           return DocumentDetectionStatus.OkOffCenter;
                case "ERROR_NOTHING_DETECTED":  return DocumentDetectionStatus.ErrorNothingDetected;
                case "ERROR_TOO_DARK":          return DocumentDetectionStatus.ErrorTooDark;
                case "ERROR_TOO_NOISY":         return DocumentDetectionStatus.ErrorTooNoisy;
                default:                        return DocumentDetectionStatus.Unknown;
            }
        }
    }
}
