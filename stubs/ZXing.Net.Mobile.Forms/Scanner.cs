// Stand-in for the ZXing.Net.Mobile and ZXing.Net.Mobile.Forms packages, which no registry serves (assembly name kept:
// the XAML names it). The camera is the phone of stubs/Device: while a scanner is on screen it looks at what the camera
// sees (DeviceState Phone.NextScan, or the image file Phone.NextCameraImage decoded with the ZXing.Net package) and
// reports each code found; ZXingBarcodeImageView draws its value with ZXing.Net. Only the members the app calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using SkiaSharp;
using Xamarin.Forms;
using ZXing.Common;
using ZXing.Mobile;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
    }
}

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    /// <summary>The phone's camera as a scanner sees it: one look at a time, reported through OnScanResult off the main
    /// thread as the camera's frames are.</summary>
    class CameraLook : IDisposable
    {
        readonly Func<MobileBarcodeScanningOptions> options;
        readonly Action<Result> found;
        readonly Timer timer;
        int busy;

        public CameraLook(Func<MobileBarcodeScanningOptions> options, Action<Result> found)
        {
            this.options = options;
            this.found = found;
            DeviceState.Phone.CameraChanged += Look;
            timer = new Timer(_ => Look(), null, 0, 200);
        }

        void Look()
        {
            if (Interlocked.Exchange(ref busy, 1) == 1)
                return;
            try
            {
                var result = Decode(options()?.PossibleFormats);
                if (result != null)
                    found(result);
            }
            finally { busy = 0; }
        }

        /// <summary>A typed scan is taken as read; an image is decoded with ZXing.Net. Either is used up by one look.</summary>
        public static Result Decode(List<BarcodeFormat> formats)
        {
            string text = Interlocked.Exchange(ref DeviceState.Phone.NextScan, null);
            if (text != null)
                return new Result(text, null, null, formats != null && formats.Count > 0 ? formats[0] : BarcodeFormat.QR_CODE);
            string file = Interlocked.Exchange(ref DeviceState.Phone.NextCameraImage, null);
            if (file == null || !File.Exists(file))
                return null;
            using (var bitmap = SKBitmap.Decode(file))
            {
                if (bitmap == null)
                    return null;
                using (var bgra = bitmap.Copy(SKColorType.Bgra8888))
                {
                    var reader = new BarcodeReaderGeneric();
                    reader.Options.TryHarder = true;
                    if (formats != null && formats.Count > 0)
                        reader.Options.PossibleFormats = formats;
                    var source = new RGBLuminanceSource(bgra.Bytes, bgra.Width, bgra.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
                    return reader.Decode(source);
                }
            }
        }

        public void Dispose()
        {
            DeviceState.Phone.CameraChanged -= Look;
            timer.Dispose();
        }
    }

    public class ZXingScannerPage : ContentPage
    {
        readonly MobileBarcodeScanningOptions options;
        CameraLook look;

        public ZXingScannerPage(MobileBarcodeScanningOptions options = null, View customOverlay = null)
        {
            this.options = options ?? new MobileBarcodeScanningOptions();
            if (customOverlay != null)
                Content = customOverlay;
        }

        public bool IsScanning { get; set; }
        public bool IsAnalyzing { get; set; } = true;

        public event ScanResultDelegate OnScanResult;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
            look = look ?? new CameraLook(() => options, r => { if (IsScanning && IsAnalyzing) OnScanResult?.Invoke(r); });
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            look?.Dispose();
            look = null;
            base.OnDisappearing();
        }
    }

    /// <summary>Looks through the camera while its page is on screen and IsScanning is set.</summary>
    public class ZXingScannerView : View
    {
        CameraLook look;
        Page page;

        public MobileBarcodeScanningOptions Options { get; set; } = new MobileBarcodeScanningOptions();
        public bool IsScanning { get; set; }
        public bool IsAnalyzing { get; set; } = true;
        public bool IsTorchOn { get; private set; }

        public event ScanResultDelegate OnScanResult;

        public void ToggleTorch() => IsTorchOn = !IsTorchOn;

        protected override void OnParentSet()
        {
            base.OnParentSet();
            FindPage(this);
        }

        /// <summary>The view is set into its layout before the layout is set into the page: wait for the page.</summary>
        void FindPage(Element element)
        {
            while (element.Parent != null && !(element is Page))
                element = element.Parent;
            if (element is Page found)
            {
                if (page == found)
                    return;
                page = found;
                page.Appearing += (s, e) => look = look ?? new CameraLook(() => Options, r => { if (IsScanning && IsAnalyzing) OnScanResult?.Invoke(r); });
                page.Disappearing += (s, e) => { look?.Dispose(); look = null; };
            }
            else
                element.PropertyChanged += OnAncestorParentSet;
        }

        void OnAncestorParentSet(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(Parent))
                return;
            ((Element)sender).PropertyChanged -= OnAncestorParentSet;
            FindPage((Element)sender);
        }
    }

    /// <summary>Shows its value encoded with ZXing.Net as a PNG image, drawn when the image is loaded.</summary>
    public class ZXingBarcodeImageView : Image
    {
        BarcodeFormat barcodeFormat = BarcodeFormat.QR_CODE;
        string barcodeValue;

        public BarcodeFormat BarcodeFormat
        {
            get => barcodeFormat;
            set { barcodeFormat = value; Redraw(); }
        }

        public string BarcodeValue
        {
            get => barcodeValue;
            set { barcodeValue = value; Redraw(); }
        }

        public EncodingOptions BarcodeOptions { get; set; } = new EncodingOptions { Width = 300, Height = 300 };

        void Redraw()
        {
            Source = string.IsNullOrEmpty(barcodeValue) ? null : new StreamImageSource { Stream = _ => Task.FromResult<Stream>(new MemoryStream(ToPng())) };
        }

        public byte[] ToPng()
        {
            var writer = new BarcodeWriterPixelData { Format = barcodeFormat, Options = BarcodeOptions };
            var pixels = writer.Write(barcodeValue);
            var info = new SKImageInfo(pixels.Width, pixels.Height, SKColorType.Bgra8888, SKAlphaType.Premul);
            using (var image = SKImage.FromPixelCopy(info, pixels.Pixels))
            using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
                return data.ToArray();
        }
    }
}
