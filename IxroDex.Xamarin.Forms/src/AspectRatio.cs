/*
 * Holds width/height pairs that describe document shapes, with preset lists for a few document
 * kinds.
 */
using System.Collections.Generic;

namespace IxroDex.Xamarin.Forms {

    /// <summary>
    /// Defines document aspect ratio
    /// </summary>
    public sealed class AspectRatio { // must be immutable

        /// <summary>
        /// Values are not scaled to a common unit. 85.6 by 53.98 and 1.5715 by 1 give nearly the
        /// same ratio (about 1.586), so compare Width/Height rather than the fields themselves.
        /// </summary>
        public readonly double Width;
        public readonly double Height;

        public AspectRatio(double width, double height) {
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Each read builds a new array, so a caller that changes one cannot affect later reads.
        /// </summary>
        public static IEnumerable<AspectRatio> CommonDisabilityCertificateRatios => new[] {
            new AspectRatio(1.414, 1),
            new AspectRatio(0.707, 1),
            new AspectRatio(1.5715, 1)
        };

        public static IEnumerable<AspectRatio> EuropeanIdentityCardRatios => new[] {
            new AspectRatio(85.6, 53.98)
        };

        public static IEnumerable<AspectRatio> CommonPayFormRatios => new[] {
            new AspectRatio(15, 10.5)
        };

    }

}
