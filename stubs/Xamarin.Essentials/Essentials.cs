// Stand-in for Xamarin.Essentials (the served package's netstandard build only throws, its Android build needs a
// phone): the members the app calls, answered from the phone state of stubs/Device.State; a dial, a map or a
// link opened is shown on the Device's screen.
using System;
using System.Threading.Tasks;
using DeviceState;

namespace Xamarin.Essentials
{
    public static class PhoneDialer
    {
        public static void Open(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
                throw new ArgumentNullException(nameof(number));
            Phone.Show("dial " + number);
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            return OpenAsync(new Uri(uri));
        }

        public static Task OpenAsync(Uri uri)
        {
            Phone.Show("open " + uri);
            return Task.CompletedTask;
        }
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public enum NavigationMode
    {
        None,
        Driving
    }

    public class MapLaunchOptions
    {
        public NavigationMode NavigationMode { get; set; }
    }

    public static class Map
    {
        public static Task OpenAsync(Location location, MapLaunchOptions options)
        {
            Phone.Show(FormattableString.Invariant($"map {location.Latitude}, {location.Longitude} ({options.NavigationMode})"));
            return Task.CompletedTask;
        }
    }

    public enum GeolocationAccuracy
    {
        Default,
        Medium
    }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }
        public TimeSpan Timeout { get; set; }
    }

    public static class Geolocation
    {
        /// <summary>The phone's current fix, or null while it has none.</summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request)
        {
            double? latitude = Phone.Latitude, longitude = Phone.Longitude;
            if (latitude == null || longitude == null)
                return Task.FromResult<Location>(null);
            return Task.FromResult(new Location(latitude.Value, longitude.Value));
        }
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }
        public double Height { get; }
    }

    public static class DeviceDisplay
    {
        /// <summary>
        /// A fixed 1080 by 1920 whatever the screen, with no density or orientation, unlike
        /// Xamarin.Essentials, which reads the device's actual display.
        /// </summary>
        public static DisplayInfo MainDisplayInfo { get; } = new DisplayInfo(1080, 1920);
    }

    public readonly struct DevicePlatform
    {
        readonly string name;

        DevicePlatform(string name)
        {
            this.name = name;
        }

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public override string ToString()
        {
            return name;
        }
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform
        {
            // Always Android here, where Xamarin.Essentials reports the platform the app is
            // running on.
            get { return DevicePlatform.Android; }
        }
    }

    public static class VersionTracking
    {
        /// <summary>The installed app's version name.</summary>
        public static string CurrentVersion
        {
            get { return Phone.VersionName; }
        }
    }
}
