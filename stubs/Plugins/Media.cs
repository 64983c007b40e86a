// Stand-in for the Xam.Plugin.Media package (camera capture), which no registry serves: the camera is the phone of
// stubs/Device, which sees the file the Device's `camera <file>` command names (DeviceState Phone.NextCameraImage).
// Only the members the app calls.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new DeviceMedia();
    }

    class DeviceMedia : IMedia
    {
        public Task<bool> Initialize() => Task.FromResult(true);

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult(Capture());

        public Task<MediaFile> TakeVideoAsync(StoreVideoOptions options) => Task.FromResult(Capture());

        /// <summary>What the camera sees next is taken once and stored as a new file of the app, as a capture is; with
        /// nothing in front of the camera the capture is cancelled (null).</summary>
        static MediaFile Capture()
        {
            string file = Interlocked.Exchange(ref DeviceState.Phone.NextCameraImage, null);
            if (file == null || !File.Exists(file))
                return null;
            string folder = Path.Combine(Path.GetTempPath(), "DalraZo-media");
            Directory.CreateDirectory(folder);
            string copy = Path.Combine(folder, Guid.NewGuid().ToString("N") + Path.GetExtension(file));
            File.Copy(file, copy);
            return new MediaFile(copy);
        }
    }
}

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        Task<bool> Initialize();
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
        Task<MediaFile> TakeVideoAsync(StoreVideoOptions options);
    }

    public class StoreCameraMediaOptions
    {
        public bool SaveToAlbum { get; set; }
    }

    public enum VideoQuality { Low, Medium, High }

    public class StoreVideoOptions : StoreCameraMediaOptions
    {
        public TimeSpan DesiredLength { get; set; }
        public VideoQuality Quality { get; set; }
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path) { Path = path; }

        public string Path { get; }

        public Stream GetStream() => File.OpenRead(Path);

        public void Dispose() { }
    }
}
