using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Bitmap = Android.Graphics.Bitmap;
using Xamarin.Forms;
using NativeDetector = Net.Lanmeno.Snap.Lib.Detector.ContourDetector;

[assembly: Xamarin.Forms.Dependency(typeof(IxroDex.Xamarin.Forms.Android.LorvovoOperations))]

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// The SDK's image operations on Android, run through the SDK's image processing.
    /// </summary>
    internal class LorvovoOperations : ILorvovoOperations
    {
        /// <summary>
        /// Filters the whole image (no crop); without result options the shared default applies. No
        /// image (null) when the SDK gives none back.
        /// </summary>
        public Task<ImageSource> ApplyImageFilterAsync(ImageSource image, ImageFilter filter, ResultOptions resultOptions = default)
        {
            // A default class parameter arrives as null, hence the fallback to the shared default.
            var options = resultOptions ?? ResultOptions.Default;
            // Only file images are accepted. Any other ImageSource makes this cast throw at call
            // time, before the task starts, not when the task is awaited.
            var path = ((FileImageSource)image).File;
            return Task.Run(() =>
            {
                // Corners are fractions of the width and height, running clockwise from the top
                // left, so the polygon covers the whole image.
                var wholeImage = new List<global::Android.Graphics.PointF>
                {
                    new global::Android.Graphics.PointF(0f, 0f),
                    new global::Android.Graphics.PointF(1f, 0f),
                    new global::Android.Graphics.PointF(1f, 1f),
                    new global::Android.Graphics.PointF(0f, 1f)
                };
                // The bitmap is disposed when this block ends, so ToImageSource must finish with
                // it first. It copies the bytes out or writes a file.
                using (var bitmap = new NativeDetector().ProcessImageF(path, wholeImage, filter.ToNative()))
                {
                    return bitmap == null ? null : ToImageSource(bitmap, options);
                }
            });
        }

        /// <summary>
        /// Memory storage keeps the encoded image in memory; file storage writes a new file in the
        /// temp storage directory.
        /// </summary>
        internal static ImageSource ToImageSource(Bitmap bitmap, ResultOptions options)
        {
            // Storage packs a location and a format into one flags value, and the masks pull them
            // apart.
            if ((options.Storage & ResultStorage.StoreMask) == ResultStorage.Memory)
            {
                var encoded = new MemoryStream();
                bitmap.Compress(FormatOf(options), options.CompressionQuality, encoded);
                var bytes = encoded.ToArray();
                // The bytes are captured once, and each call of the factory gets a fresh stream at
                // position 0, so the source can be opened repeatedly.
                return ImageSource.FromStream(() => new MemoryStream(bytes));
            }
            // CreateDirectory does nothing if the folder exists, so it is safe to run on every
            // call.
            Directory.CreateDirectory(PlatformExtensions.TempStorageDirectory);
            var extension = FormatOf(options) == Bitmap.CompressFormat.Png ? ".png" : ".jpg";
            // Each image gets a new GUID name (32 hex digits with "N"), so results never overwrite
            // each other. Nothing here deletes them.
            var file = System.IO.Path.Combine(PlatformExtensions.TempStorageDirectory, Guid.NewGuid().ToString("N") + extension);
            Write(bitmap, file, options);
            return ImageSource.FromFile(file);
        }

        internal static void Write(Bitmap bitmap, string file, ResultOptions options)
        {
            using (var output = File.Create(file))
                bitmap.Compress(FormatOf(options), options.CompressionQuality, output);
        }

        static Bitmap.CompressFormat FormatOf(ResultOptions options)
        {
            // Every format value other than Png is encoded as JPEG.
            return (options.Storage & ResultStorage.FormatMask) == ResultStorage.Png ? Bitmap.CompressFormat.Png : Bitmap.CompressFormat.Jpeg;
        }

        /// <summary>
        /// The remaining members throw when called. The Task-returning ones throw synchronously,
        /// not from the returned task.
        /// </summary>
        public OcrConfigs OcrConfigs => throw new NotSupportedException(nameof(OcrConfigs));
        public bool IsLicenseValid => throw new NotSupportedException(nameof(IsLicenseValid));
        public Task<ImageSource> RotateImageAsync(ImageSource image, double degrees, ResultOptions resultOptions = default) => throw new NotSupportedException(nameof(RotateImageAsync));
        public Task<Uri> CreatePdfAsync(IEnumerable<ImageSource> images, PDFPageSize pageSize) => throw new NotSupportedException(nameof(CreatePdfAsync));
        public Task<Uri> CreatePdfAsync(List<ImageSource> images, PDFPageSize pageSize) => throw new NotSupportedException(nameof(CreatePdfAsync));
        public Task<Uri> WriteTiffAsync(IEnumerable<ImageSource> images, TiffOptions options = null) => throw new NotSupportedException(nameof(WriteTiffAsync));
        public Task<DocumentDetectionResult> DetectDocumentAsync(ImageSource image, ResultOptions resultOptions = default) => throw new NotSupportedException(nameof(DetectDocumentAsync));
        public Task<PayFormRecognitionResult> RecognizePayformAsync(ImageSource image) => throw new NotSupportedException(nameof(RecognizePayformAsync));
        public Task<OcrResult> PerformOcrAsync(IEnumerable<ImageSource> images, IEnumerable<string> languages, string pdfOutputPath = null) => throw new NotSupportedException(nameof(PerformOcrAsync));
        public Task<IScannedPage> CreateScannedPageAsync(ImageSource source) => throw new NotSupportedException(nameof(CreateScannedPageAsync));
        public Task<IEnumerable<IScannedPage>> GetAllPagesAsync() => throw new NotSupportedException(nameof(GetAllPagesAsync));
        public Task CleanUp() => throw new NotSupportedException(nameof(CleanUp));
        public Task<List<Barcode>> DetectBarcodesFrom(ImageSource image) => throw new NotSupportedException(nameof(DetectBarcodesFrom));
        public Task<float?> EstimateBlurriness(ImageSource source) => throw new NotSupportedException(nameof(EstimateBlurriness));
        public Task<IEnumerable<IScannedPage>> RefreshImageUris(IEnumerable<IScannedPage> pages) => throw new NotSupportedException(nameof(RefreshImageUris));
        public Task<IScannedPage> ReconstructPage(string id, Point[] polygon, ImageFilter filter, DocumentDetectionStatus status) => throw new NotSupportedException(nameof(ReconstructPage));
    }
}
