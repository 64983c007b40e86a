using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalraZo.Internal.Libraries
{
    /// <summary>
    /// Services each platform registers with DependencyService and the shared code asks for.
    /// </summary>
    public interface Progress
    {
        void Show(string message);
        void Dismiss();
    }

    public interface Toast
    {
        void Show(string message);
    }

    public interface ErrorLog
    {
        void generateNoteLog(string message);
    }

    /// <summary>
    /// The last known position has the keys "Latitude" and "Longitude", or is null when there is
    /// none.
    /// </summary>
    public interface IGps
    {
        Task<Dictionary<string, double>> GetLastLocationKnowAsync();
        bool IsGpsEnabled();
        void RequestEnableGps();
    }

    /// <summary>
    /// The stored credentials with the keys "user_name" and "user_pass", or null when there are
    /// none.
    /// </summary>
    public interface IRestoreSessions
    {
        Dictionary<string, string> GetCredentials();
    }

    public interface IVideoThumb
    {
        string GetDirectoryPath();
        string GetPictureDirectoryPath();
        string GetUniqueVideoName(string ext);
        ImageSource GetVideoThumb(string url);
    }

    public interface PhoneManager
    {
        string GetAppVersion();
        bool IsColumbiaPhone();
    }

    public interface IAudio
    {
        void PlayAudioFile(string fileName);
    }

    public interface NavbarColored
    {
        void Pinter(string color);
    }

    public interface IOfflineServices
    {
        void StarService();
        void StopService();
        bool IsOfflineServiceRunning();
    }
}
