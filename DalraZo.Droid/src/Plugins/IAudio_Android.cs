/*
 * Plays one of two bundled raw sound resources through Android MediaPlayer, offered to shared code
 * as the IAudio dependency.
 */
using Android.Content;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(DalraZo.Droid.Plugins.IAudio_Android))]
namespace DalraZo.Droid.Plugins
{
    public class IAudio_Android : IAudio
    {
        public IAudio_Android()
        {
        }

        public void PlayAudioFile(string fileName)
        {
            // Only the exact name "error.wav" selects the error sound; any other name, null
            // included, plays the correct sound.
            if(fileName == "error.wav")
            {
                Android.Media.MediaPlayer mediaPlayerAux = Android.Media.MediaPlayer.Create(Android.App.Application.Context, Resource.Raw.error);
                mediaPlayerAux.Start();
                return;
            }
            Android.Media.MediaPlayer mediaPlayer = Android.Media.MediaPlayer.Create(Android.App.Application.Context, Resource.Raw.correct);
            mediaPlayer.Start();
            
        }
    }
}
