using System.Threading.Tasks;
using Android.Content;
using Android.Media;
using DalraZo.Apps.Views;
using DalraZo.Droid.CustomElements;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CameraPage), typeof(CameraPageRenderer))]
namespace DalraZo.Droid.CustomElements
{
    /// <summary>
    /// Records the camera to the page's destination path for at most max_video_time seconds,
    /// then closes the page, so the caller waiting on its Status goes on.
    /// </summary>
    public class CameraPageRenderer : PageRenderer
    {
        public CameraPageRenderer(Context context) : base(context)
        {
        }

        protected override async void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);
            if (!(e.NewElement is CameraPage page))
            {
                return;
            }
            MediaRecorder recorder = new MediaRecorder();
            recorder.SetVideoSource(VideoSource.Camera);
            recorder.SetOutputFormat(OutputFormat.Mpeg4);
            recorder.SetVideoEncoder(VideoEncoder.H264);
            recorder.SetOutputFile(page.destinationPath);
            recorder.Prepare();
            recorder.Start();
            await Task.Delay(page.max_video_time * 1000);
            recorder.Stop();
            recorder.Release();
            await page.PopAwaitableAsync();
        }
    }
}
