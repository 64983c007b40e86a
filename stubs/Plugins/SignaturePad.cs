// Stand-in for the Xamarin.Controls.SignaturePad.Forms package, which no registry serves: the strokes drawn on the pad
// are the phone's (DeviceState Phone.Strokes, added by the Device's `sign` command), rendered to an image with the
// SkiaSharp package. Only the members the app calls.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using SkiaSharp;
using Xamarin.Forms;

namespace SignaturePad.Forms
{
    public enum SignatureImageFormat { Png, Jpeg }

    public class SignaturePadView : View
    {
        /// <summary>A new pad starts blank.</summary>
        public SignaturePadView()
        {
            lock (DeviceState.Phone.Strokes) DeviceState.Phone.Strokes.Clear();
        }

        public float StrokeWidth { get; set; } = 2;
        public Color StrokeColor { get; set; } = Color.Black;
        public string CaptionText { get; set; }

        public void Clear()
        {
            lock (DeviceState.Phone.Strokes) DeviceState.Phone.Strokes.Clear();
        }

        /// <summary>The strokes drawn, on the pad's background and cropped to them with a margin; null while the pad is
        /// blank.</summary>
        public Task<Stream> GetImageStreamAsync(SignatureImageFormat format)
        {
            (float X, float Y)[][] strokes;
            lock (DeviceState.Phone.Strokes) strokes = DeviceState.Phone.Strokes.Where(s => s.Length > 0).ToArray();
            if (strokes.Length == 0)
                return Task.FromResult<Stream>(null);

            var points = strokes.SelectMany(s => s).ToArray();
            float margin = StrokeWidth * 2 + 4, left = points.Min(p => p.X) - margin, top = points.Min(p => p.Y) - margin;
            int width = (int)Math.Ceiling(points.Max(p => p.X) - left + margin), height = (int)Math.Ceiling(points.Max(p => p.Y) - top + margin);

            using (var bitmap = new SKBitmap(width, height))
            using (var canvas = new SKCanvas(bitmap))
            using (var paint = new SKPaint { Color = ToSk(StrokeColor), StrokeWidth = StrokeWidth, IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeCap = SKStrokeCap.Round, StrokeJoin = SKStrokeJoin.Round })
            {
                canvas.Clear(BackgroundColor.A < 0 ? SKColors.Transparent : ToSk(BackgroundColor));
                foreach (var stroke in strokes)
                    using (var path = new SKPath())
                    {
                        path.MoveTo(stroke[0].X - left, stroke[0].Y - top);
                        foreach (var p in stroke.Skip(1))
                            path.LineTo(p.X - left, p.Y - top);
                        if (stroke.Length == 1)
                            path.LineTo(stroke[0].X - left + 0.1f, stroke[0].Y - top);
                        canvas.DrawPath(path, paint);
                    }
                var data = bitmap.Encode(format == SignatureImageFormat.Png ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg, 100);
                return Task.FromResult<Stream>(new MemoryStream(data.ToArray()));
            }
        }

        static SKColor ToSk(Color color) =>
            new SKColor((byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255), (byte)(color.A * 255));
    }
}
