using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using NativeDetector = Net.Lanmeno.Snap.Lib.Detector.ContourDetector;

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// A page the SDK stored; its images are the files the SDK's page storage keeps for its id.
    /// </summary>
    internal class ScannedPage : IScannedPage
    {
        internal readonly global::IO.Lorvovo.Sdk.Persistence.Page page;

        public event PropertyChangedEventHandler PropertyChanged;

        public ScannedPage(global::IO.Lorvovo.Sdk.Persistence.Page page)
        {
            this.page = page;
        }

        internal string OriginalPath => global::IxroDex.Xamarin.Android.QUAVEDEX.sdk.PageFileStorage().GetOriginalImage(page.PageId).AbsolutePath;

        internal string DocumentPath => global::IxroDex.Xamarin.Android.QUAVEDEX.sdk.PageFileStorage().GetDocumentImage(page.PageId).AbsolutePath;

        /// <summary>
        /// Always a file image, so callers can read its path.
        /// </summary>
        public ImageSource Document => ImageSource.FromFile(DocumentPath);

        public DocumentDetectionStatus DetectionStatus { get; private set; } = DocumentDetectionStatus.NotAcquired;

        /// <summary>
        /// Runs the detector on the original image; the page's files are left as they are.
        /// </summary>
        public Task<DocumentDetectionStatus> DetectDocumentAsync()
        {
            return Task.Run(() =>
            {
                var detector = new NativeDetector();
                DetectionStatus = detector.Detect(OriginalPath).ToForms();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DetectionStatus)));
                return DetectionStatus;
            });
        }

        /// <summary>
        /// Crops the original along the detected outline into the document image; false when the
        /// SDK gives no image back.
        /// </summary>
        internal bool Crop()
        {
            var detector = new NativeDetector();
            detector.Detect(OriginalPath);
            using (var bitmap = detector.ProcessImageF(OriginalPath, detector.PolygonF, NativeDetector.ImageFilterNone))
            {
                if (bitmap == null)
                    return false;
                LorvovoOperations.Write(bitmap, DocumentPath, ResultOptions.Default);
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Document)));
            return true;
        }

        public string Id => throw new NotSupportedException(nameof(Id));
        public ImageSource Original => throw new NotSupportedException(nameof(Original));
        public ImageSource DocumentPreview => throw new NotSupportedException(nameof(DocumentPreview));
        public ImageSource OriginalPreview => throw new NotSupportedException(nameof(OriginalPreview));
        public ImageSource AvailablePreview => throw new NotSupportedException(nameof(AvailablePreview));
        public Task<ImageSource> DecryptedOriginal() => throw new NotSupportedException(nameof(DecryptedOriginal));
        public Task<ImageSource> DecryptedOriginalPreview() => throw new NotSupportedException(nameof(DecryptedOriginalPreview));
        public Task<ImageSource> DecryptedDocument() => throw new NotSupportedException(nameof(DecryptedDocument));
        public Task<ImageSource> DecryptedDocumentPreview() => throw new NotSupportedException(nameof(DecryptedDocumentPreview));
        public Point[] Polygon { get => throw new NotSupportedException(nameof(Polygon)); set => throw new NotSupportedException(nameof(Polygon)); }
        public Size DocumentImageSizeLimit { get => throw new NotSupportedException(nameof(DocumentImageSizeLimit)); set => throw new NotSupportedException(nameof(DocumentImageSizeLimit)); }
        public ImageFilter Filter => throw new NotSupportedException(nameof(Filter));
        public Task<ImageSource> SetDocumentAsync(ImageSource document) => throw new NotSupportedException(nameof(SetDocumentAsync));
        public Task<ImageSource> SetFilterAsync(ImageFilter filter) => throw new NotSupportedException(nameof(SetFilterAsync));
        public Task<ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter) => throw new NotSupportedException(nameof(GetFilteredDocumentPreviewAsync));
        public Task RotateAsync(int rotations) => throw new NotSupportedException(nameof(RotateAsync));
        public Task RemoveAsync() => throw new NotSupportedException(nameof(RemoveAsync));
    }
}
