// Stand-in for the Octane.Xamarin.Forms.VideoPlayer package, which no registry serves: a video view that holds the
// source it is given (a renderer for playback is no part of this machine). Only the members the app calls.
using Xamarin.Forms;

namespace Octane.Xamarin.Forms.VideoPlayer
{
    public class VideoSource
    {
        public string Path { get; set; }

        public static implicit operator VideoSource(string path) => new VideoSource { Path = path };

        public override string ToString() => Path;
    }

    public class VideoPlayer : View
    {
        public VideoSource Source { get; set; }
        public bool AutoPlay { get; set; }
    }
}
