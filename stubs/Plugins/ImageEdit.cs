// Stand-in for the Plugin.ImageEdit package, which no registry serves: decodes, resizes and encodes images (JPEG, PNG)
// with the SkiaSharp package. Only the members the app calls.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.ImageEdit.Abstractions;
using SkiaSharp;

namespace Plugin.ImageEdit
{
    public static class CrossImageEdit
    {
        public static IImageEdit Current { get; } = new SkiaImageEdit();
    }

    class SkiaImageEdit : IImageEdit
    {
        public Task<IEditableImage> CreateImageAsync(byte[] imageArray) =>
            Task.FromResult<IEditableImage>(new SkiaEditableImage(SKBitmap.Decode(imageArray) ?? throw new ArgumentException("not an image")));

        public Task<IEditableImage> CreateImageAsync(Stream imageStream)
        {
            using (var ms = new MemoryStream())
            {
                imageStream.CopyTo(ms);
                return CreateImageAsync(ms.ToArray());
            }
        }
    }

    class SkiaEditableImage : IEditableImage
    {
        SKBitmap bitmap;

        public SkiaEditableImage(SKBitmap bitmap) { this.bitmap = bitmap; }

        public int Width => bitmap.Width;
        public int Height => bitmap.Height;

        /// <summary>Scales so that the longer side is maxLength, keeping the aspect ratio.</summary>
        public IEditableImage Resize(int maxLength)
        {
            double ratio = (double)maxLength / Math.Max(bitmap.Width, bitmap.Height);
            return Resize((int)Math.Round(bitmap.Width * ratio), (int)Math.Round(bitmap.Height * ratio));
        }

        /// <summary>A side given as 0 follows the other one, keeping the aspect ratio.</summary>
        public IEditableImage Resize(int width, int height)
        {
            if (width <= 0 && height <= 0)
                return this;
            if (height <= 0)
                height = (int)Math.Round((double)bitmap.Height * width / bitmap.Width);
            if (width <= 0)
                width = (int)Math.Round((double)bitmap.Width * height / bitmap.Height);
            var resized = bitmap.Resize(new SKImageInfo(Math.Max(width, 1), Math.Max(height, 1)), new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear));
            bitmap.Dispose();
            bitmap = resized;
            return this;
        }

        public byte[] ToJpeg(int quality = 90) => Encode(SKEncodedImageFormat.Jpeg, quality);

        public byte[] ToPng() => Encode(SKEncodedImageFormat.Png, 100);

        byte[] Encode(SKEncodedImageFormat format, int quality)
        {
            using (var data = bitmap.Encode(format, quality))
                return data.ToArray();
        }

        public void Dispose() => bitmap?.Dispose();
    }
}

namespace Plugin.ImageEdit.Abstractions
{
    public interface IImageEdit
    {
        Task<IEditableImage> CreateImageAsync(byte[] imageArray);
        Task<IEditableImage> CreateImageAsync(Stream imageStream);
    }

    public interface IEditableImage : IDisposable
    {
        IEditableImage Resize(int maxLength);
        IEditableImage Resize(int width, int height);
        byte[] ToJpeg(int quality = 90);
        byte[] ToPng();
    }
}
