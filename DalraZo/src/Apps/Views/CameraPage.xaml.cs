/*
 * Xamarin.Forms page holding a destination path and a maximum video time, whose Status task
 * completes once PopAwaitableAsync has closed the modal page, so callers can await its dismissal.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CameraPage : ContentPage
    {
        public string destinationPath { get; set; }

        public int max_video_time { get; set; }

        TaskCompletionSource<bool> tcs { get; set; }
        public Task Status { get { return this.tcs.Task; } }


        public CameraPage(string destinationPath, int max_video_time)
        {
            this.InitializeComponent();
            // Created before Status can be read, which would otherwise fail.
            this.tcs = new TaskCompletionSource<bool>();

            this.destinationPath = destinationPath;
            this.max_video_time = max_video_time;
        }

        public async Task PopAwaitableAsync()
        {
            await this.Navigation.PopModalAsync();
            // Set only after the pop finishes; a second call throws.
            this.tcs.SetResult(true);
        }
    }
}
