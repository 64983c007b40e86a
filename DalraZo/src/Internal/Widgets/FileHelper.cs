using System.IO;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

namespace DalraZo.Internal.Widgets
{
    public static class FileHelper
    {
        /// <summary>
        /// A new, unused path for a recorded video in the platform's video folder, which is
        /// created when missing.
        /// </summary>
        public static string CreateNewVideoPath()
        {
            IVideoThumb video = DependencyService.Get<IVideoThumb>();
            string directory = video.GetDirectoryPath();
            Directory.CreateDirectory(directory);
            return Path.Combine(directory, video.GetUniqueVideoName(".mp4"));
        }
    }
}
