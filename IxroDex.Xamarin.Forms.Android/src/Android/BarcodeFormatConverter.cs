using System.Collections.Generic;

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// Maps the shared barcode formats onto the native ones; MsiPlessey has no native format and
    /// is left out.
    /// </summary>
    internal static class BarcodeFormatConverter
    {
        /// <summary>
        /// A null list gives an empty result. Unmapped formats are dropped and duplicates are kept,
        /// so the result can be shorter than the input but never longer.
        /// </summary>
        internal static IEnumerable<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> ToNative(List<BarcodeFormat> formats)
        {
            var result = new List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>();
            foreach (var format in formats ?? new List<BarcodeFormat>())
            {
                var native = ToNative(format);
                // A null value marks a shared format without a native counterpart.
                if (native != null)
                    result.Add(native);
            }
            return result;
        }

        /// <summary>
        /// The native format is a reference type, so null can stand for "no mapping".
        /// </summary>
        static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat ToNative(BarcodeFormat format)
        {
            switch (format)
            {
                case BarcodeFormat.Aztec:       return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Aztec;
                case BarcodeFormat.Codabar:     return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Codabar;
                case BarcodeFormat.Code128:     return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code128;
                case BarcodeFormat.Code39:      return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code39;
                case BarcodeFormat.Code93:      return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code93;
                case BarcodeFormat.DataMatrix:  return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.DataMatrix;
                case BarcodeFormat.Ean13:       return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Ean13;
                case BarcodeFormat.Ean8:        return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Ean8;
                case BarcodeFormat.Itf:         return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Itf;
                case BarcodeFormat.Pdf417:      return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Pdf417;
                case BarcodeFormat.QrCode:      return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.QrCode;
                case BarcodeFormat.Rss14:       return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Rss14;
                case BarcodeFormat.RssExpanded: return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.RssExpanded;
                case BarcodeFormat.UpcA:        return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.UpcA;
                case BarcodeFormat.UpcE:        return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.UpcE;
                // Any value added to the shared enum lands here and is dropped until it gets its
                // own case.
                default:                        return null;
            }
        }
    }
}
