// Stand-in for Android (no Android here): the device-backed classes (location, telephony, camera, media) and the
// Google Play services and AndroidX pieces the app uses. Location and SIM country come from the phone state of
// stubs/Device.State; media is neither decoded nor played.
using System;
using System.Threading.Tasks;
using Android.Runtime;
using Phone = global::DeviceState.Phone;

namespace Android.Locations
{
	public class Location : Java.Lang.Object
	{
		public virtual double Latitude { get; set; }
		public virtual double Longitude { get; set; }

		/// <summary>The phone's current fix, or null while it has none.</summary>
		internal static Location Current ()
		{
			double? lat = Phone.Latitude, lon = Phone.Longitude;
			return lat.HasValue && lon.HasValue ? new Location { Latitude = lat.Value, Longitude = lon.Value } : null;
		}
	}

	public class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";

		/// <summary>The GPS is on while the phone has a fix.</summary>
		public virtual bool IsProviderEnabled (string provider) => provider == GpsProvider && Location.Current () != null;
	}
}

namespace Android.Telephony
{
	public class TelephonyManager : Java.Lang.Object
	{
		/// <summary>The SIM's country as ISO code, lower case as Android gives it.</summary>
		public virtual string SimCountryIso => (Phone.SimCountry ?? "").ToLowerInvariant ();
	}
}

namespace Android.Hardware
{
	public class Camera : Java.Lang.Object
	{
		public interface IAutoFocusCallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnAutoFocus (bool success, Camera camera);
		}

		public interface IOnZoomChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnZoomChange (int zoomValue, bool stopped, Camera camera);
		}

		public interface IShutterCallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnShutter ();
		}

		public class Parameters : Java.Lang.Object {}
		public class Size : Java.Lang.Object {}
	}
}

namespace Android.Media
{
	public class MediaMetadataRetriever : Java.Lang.Object
	{
		public virtual void SetDataSource (string path) {}

		/// <summary>No video decoder here: there is no frame.</summary>
		public virtual Android.Graphics.Bitmap GetFrameAtTime (long timeUs) => null;
	}

	public class MediaPlayer : Java.Lang.Object
	{
		public static MediaPlayer Create (Android.Content.Context context, int resid) => new MediaPlayer ();
		public virtual void Start () {}
	}

	public enum VideoSource { Default = 0, Camera = 1 }
	public enum OutputFormat { Mpeg4 = 2 }
	public enum VideoEncoder { H264 = 2 }

	/// <summary>Records what the phone's camera sees: at Stop, the image in front of it is the recording.</summary>
	public class MediaRecorder : Java.Lang.Object
	{
		string outputFile;
		public virtual void SetVideoSource (VideoSource videoSource) {}
		public virtual void SetOutputFormat (OutputFormat outputFormat) {}
		public virtual void SetVideoEncoder (VideoEncoder videoEncoder) {}
		public virtual void SetOutputFile (string path) => outputFile = path;
		public virtual void Prepare () {}
		public virtual void Start () {}

		public virtual void Stop ()
		{
			var seen = Phone.NextCameraImage;
			if (seen != null && outputFile != null && System.IO.File.Exists (seen))
				System.IO.File.Copy (seen, outputFile, true);
		}

		public virtual void Release () {}
	}
}

namespace Android.Net
{
	public abstract class Uri : Java.Lang.Object, Java.Lang.IComparable
	{
		public abstract string Path { get; }
		public static Uri FromFile (Java.IO.File file) => new FileUri (file.AbsolutePath);

		sealed class FileUri : Uri
		{
			readonly string path;
			public FileUri (string path) { this.path = path; }
			public override string Path => path;
			public override string ToString () => "file://" + path;
		}
	}
}

namespace Android.Renderscripts
{
	public class Sampler : Java.Lang.Object {}
}

namespace Android.Gms.Common
{
	public sealed class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
	}

	/// <summary>Play services answer as installed and up to date.</summary>
	public class GoogleApiAvailability : Java.Lang.Object
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();
		public virtual int IsGooglePlayServicesAvailable (Android.Content.Context context) => ConnectionResult.Success;
		public bool IsUserResolvableError (int errorCode) => false;
		public string GetErrorString (int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "UNKNOWN_ERROR_CODE";
	}
}

namespace Android.Gms.Location
{
	public class FusedLocationProviderClient : Java.Lang.Object
	{
		public Task<Android.Locations.Location> GetLastLocationAsync () => Task.FromResult (Android.Locations.Location.Current ());
	}

	public class LocationServices : Java.Lang.Object
	{
		public static FusedLocationProviderClient GetFusedLocationProviderClient (Android.Content.Context context) => new FusedLocationProviderClient ();
	}
}

namespace AndroidX.Core.App
{
	public class NotificationCompat : Java.Lang.Object
	{
		public class Builder : Java.Lang.Object
		{
			readonly Android.App.Notification n = new Android.App.Notification ();
			public Builder (Android.Content.Context context, string channelId) {}
			public virtual Builder SetContentTitle (string title) { n.Title = title; return this; }
			public virtual Builder SetContentText (string text) { n.Text = text; return this; }
			public virtual Builder SetSmallIcon (int icon) => this;
			public virtual Builder SetPriority (int pri) => this;
			public virtual Builder SetOngoing (bool ongoing) => this;
			public virtual Builder SetChannelId (string channelId) => this;
			public virtual Builder SetAutoCancel (bool autoCancel) => this;
			public virtual Android.App.Notification Build () => n;
		}
	}
}
