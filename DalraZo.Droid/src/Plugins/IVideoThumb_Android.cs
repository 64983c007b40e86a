/*
 * Gives shared code a folder for recorded videos and pictures, time-based video file names, and a
 * thumbnail taken from a video. Both folder methods return the same ControlTrackVideos folder
 * under the app's personal folder. Any exception while building that path is sent to App Center
 * analytics and to the ErrorLog dependency, and the path is then built again outside the try.
 */
using System;
using System.IO;
using Android.Graphics;
using Android.Media;
using Microsoft.AppCenter.Analytics;
using DalraZo.Droid.Tools;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;
using Env = Android.OS.Environment;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.IVideoThumb_Android))]
namespace DalraZo.Droid.Plugins
{
    public class IVideoThumb_Android : IVideoThumb
    {
        public string GetDirectoryPath()
        {
            try
            {
                string currentDocumentsPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "ControlTrackVideos");
            }
            catch (Exception ex)
            {
                Analytics.TrackEvent($@"IVideoThumb(): GetDirectoryPath: {ex.Message}{ex.StackTrace}", null);
                string error = ex.Message + ">>Error class:IVideoThumb GetDirectoryPath()>>" + ex.StackTrace;
                DependencyService.Get<ErrorLog>().generateNoteLog(error);
            }
            return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "ControlTrackVideos");
        }

        public string GetPictureDirectoryPath()
        {
            try
            {
                string currentDocumentsPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "ControlTrackVideos");
            }
            catch (Exception ex)
            {
                Analytics.TrackEvent($@"IVideoThumb(): GetPictureDirectoryPath: {ex.Message}{ex.StackTrace}", null);
				string error2 = ex.Message + ">>Error class:IVideoThumb GetPictureDirectoryPath()>>" + ex.StackTrace;
				DependencyService.Get<ErrorLog>().generateNoteLog(error2);
			}
            return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "ControlTrackVideos");
        }

        public string GetUniqueVideoName(string ext)
        {
            // The timestamp has 17 digits down to the millisecond, so with ext ".mp4" the name is
            // VID_, those digits, then .mp4; two calls in the same millisecond give the same name.
            return "VID_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ext;
        }

        public ImageSource GetVideoThumb(string url)
        {
            MediaMetadataRetriever media = new MediaMetadataRetriever();            
            media.SetDataSource(url);
            // The time is in microseconds, so this takes a frame at the very start of the video; a
            // null bitmap means no thumbnail.
            Bitmap image = media.GetFrameAtTime(1);
            if(image != null)
            {
                MemoryStream stream2 = new MemoryStream();
                // PNG is lossless, so the quality value 0 has no effect.
                image.Compress(Bitmap.CompressFormat.Png, 0, stream2);
                byte[] bitmapData = stream2.ToArray();
                // The bytes are captured once, and each read of the image source gets a new stream
                // over them.
                return ImageSource.FromStream(() => new MemoryStream(bitmapData));
            }
            return null;
        }
    }
}
