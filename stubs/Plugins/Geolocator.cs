// Stand-in for the Xam.Plugin.Geolocator package, which no registry serves: the location is the phone's of
// stubs/Device (DeviceState Phone.Latitude/Longitude, set by the `gps` command). While listening it reports each new
// fix once per minimum interval. Only the members the app calls.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new DeviceGeolocator();
    }

    class DeviceGeolocator : IGeolocator
    {
        Timer timer;
        Position last;

        /// <summary>
        /// Only stored here; unlike the package, it has no effect on the fixes reported.
        /// </summary>
        public double DesiredAccuracy { get; set; }
        public bool IsGeolocationAvailable => true;
        public bool IsGeolocationEnabled => DeviceState.Phone.Latitude.HasValue && DeviceState.Phone.Longitude.HasValue;
        public bool IsListening => timer != null;

        public event EventHandler<PositionEventArgs> PositionChanged;

        /// <summary>
        /// minimumDistance, includeHeading and listenerSettings are ignored, so each changed fix is
        /// reported however short the move, unlike the package, which filters updates by distance.
        /// </summary>
        public Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading = false, ListenerSettings listenerSettings = null)
        {
            if (timer == null)
                timer = new Timer(_ => Report(), null, TimeSpan.Zero, minimumTime > TimeSpan.Zero ? minimumTime : TimeSpan.FromSeconds(1));
            return Task.FromResult(true);
        }

        void Report()
        {
            double? latitude = DeviceState.Phone.Latitude, longitude = DeviceState.Phone.Longitude;
            if (latitude == null || longitude == null || (last != null && last.Latitude == latitude && last.Longitude == longitude))
                return;
            last = new Position { Latitude = latitude.Value, Longitude = longitude.Value };
            PositionChanged?.Invoke(this, new PositionEventArgs(last));
        }
    }
}

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        bool IsGeolocationAvailable { get; }
        bool IsGeolocationEnabled { get; }
        bool IsListening { get; }
        Task<bool> StartListeningAsync(TimeSpan minimumTime, double minimumDistance, bool includeHeading = false, ListenerSettings listenerSettings = null);
        event EventHandler<PositionEventArgs> PositionChanged;
    }

    public class ListenerSettings { }

    public class Position
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class PositionEventArgs : EventArgs
    {
        public PositionEventArgs(Position position) { Position = position; }

        public Position Position { get; }
    }
}
