// Stand-in for Android (no Android here): the application, activity, service and context classes the code uses. The
// context answers from this machine and the phone state of stubs/Device.State; dialogs, notifications and screens
// opened show through Phone.Show; an activity started for a result comes back canceled.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Phone = global::DeviceState.Phone;

namespace Android.App
{
	public class Application : Android.Content.ContextWrapper
	{
		static Android.Content.Context context;
		/// <summary>The application constructed last is the running one.</summary>
		public Application () { context = this; }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public static Android.Content.Context Context => context ??= new Application ();
	}

	public enum Result { Canceled = 0, Ok = -1 }

	public class Activity : Android.Views.ContextThemeWrapper
	{
		ActionBar actionBar;
		public Activity () {}
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public virtual ActionBar ActionBar => actionBar ??= new PlainActionBar ();
		public Application Application => (Application) Application.Context;
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) {}
		protected virtual void OnStart () {}
		/// <summary>
		/// Finish and OnBackPressed do nothing here; on Android, Finish closes the activity and the
		/// default OnBackPressed finishes it.
		/// </summary>
		public virtual void Finish () {}
		public virtual void OnBackPressed () {}
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) {}

		internal void Launch ()
		{
			OnCreate (null);
			OnStart ();
		}

		/// <summary>No activity of another package runs here: it comes back canceled at once, with no data.</summary>
		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode) => OnActivityResult (requestCode, Result.Canceled, null);

		sealed class PlainActionBar : ActionBar
		{
			public override void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable d) {}
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}

	public abstract class ActionBar : Java.Lang.Object
	{
		public abstract void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable d);
	}

	public class Dialog : Java.Lang.Object
	{
		internal string message;
		public Dialog (Android.Content.Context context) {}
		public virtual void SetCancelable (bool flag) {}
		/// <summary>
		/// No window is drawn here: the dialog and its message, empty if none was set, go to the
		/// phone state, and Dismiss removes them.
		/// </summary>
		public virtual void Show () => Phone.Open (this, message ?? "");
		public virtual void Dismiss () => Phone.Close (this);
	}

	public class AlertDialog : Dialog
	{
		protected AlertDialog (Android.Content.Context context) : base (context) {}
		public void SetMessage (string message) => this.message = message;
	}

	public enum ProgressDialogStyle { Spinner = 0 }

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Android.Content.Context context) : base (context) {}
		public virtual void SetProgressStyle (ProgressDialogStyle style) {}
	}

	public class Notification : Java.Lang.Object
	{
		internal string Title, Text;
	}

	public enum NotificationImportance { Low = 2 }
	public enum NotificationPriority { High = 1 }

	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) {}
	}

	public class NotificationManager : Java.Lang.Object
	{
		/// <summary>
		/// The channel is not registered here, unlike Android.
		/// </summary>
		public virtual void CreateNotificationChannel (NotificationChannel channel) {}
	}

	[Flags] public enum StartCommandFlags { Redelivery = 1, Retry = 2 }
	public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

	public abstract class Service : Android.Content.ContextWrapper
	{
		public Service () {}
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
		public virtual void OnCreate () {}
		public virtual StartCommandResult OnStartCommand (Android.Content.Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public virtual void OnDestroy () {}

		public void StartForeground (int id, Notification notification, Android.Content.PM.ForegroundService foregroundServiceType) =>
			StartForeground (id, notification);

		/// <summary>
		/// The id is ignored and nothing is posted, unlike Android: the phone shows the title and
		/// text joined by ": ", skipping a null one, so "Trip" and "On" show "Trip: On".
		/// </summary>
		public void StartForeground (int id, Notification notification) =>
			Phone.Show (string.Join (": ", new [] { notification?.Title, notification?.Text }.Where (s => s != null)));
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ServiceAttribute : Attribute
	{
		public Android.Content.PM.ForegroundService ForegroundServiceType { get; set; }
	}
}

namespace Android.Content
{
	[Flags] public enum ActivityFlags { NewTask = 0x10000000 }

	public sealed class ComponentName : Java.Lang.Object
	{
		internal ComponentName (Type type) { Type = type; }
		internal Type Type { get; }
	}

	public interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable {}

	public class Intent : Java.Lang.Object
	{
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Component = new ComponentName (type); }
		public virtual string Action { get; }
		public virtual ComponentName Component { get; }
		public virtual ActivityFlags Flags { get; private set; }

		/// <summary>No extra is ever put here: the SDK activities that would put one don't run.</summary>
		public virtual System.Collections.IList GetParcelableArrayListExtra (string name) => null;

		public virtual Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}
	}

	public abstract class Context : Java.Lang.Object
	{
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string TelephonyService = "phone";

		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public abstract PM.PackageManager PackageManager { get; }
		public abstract string PackageName { get; }
		public abstract Res.AssetManager Assets { get; }
		public abstract Java.Lang.Object GetSystemService (string name);
		public abstract void StartActivity (Intent intent);
		public abstract ComponentName StartService (Intent service);
		public abstract bool StopService (Intent name);
	}

	/// <summary>The one device context: every application, activity and service shares its services and files.</summary>
	public class ContextWrapper : Context
	{
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> {
			[LocationService] = new Android.Locations.LocationManager (),
			[TelephonyService] = new Android.Telephony.TelephonyManager (),
			[NotificationService] = new Android.App.NotificationManager (),
		};
		static readonly Dictionary<Type, Android.App.Service> running = new Dictionary<Type, Android.App.Service> ();
		static int startId;

		public ContextWrapper () {}
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override PM.PackageManager PackageManager => PM.PackageManager.Installed;
		public override string PackageName => Phone.PackageName;
		public override Res.AssetManager Assets => Res.AssetManager.App;
		public override Java.Lang.Object GetSystemService (string name) => services.TryGetValue (name, out var s) ? s : null;

		/// <summary>
		/// An activity of the app is created and started as the phone would; another app's screen (settings, viewer)
		/// can't open here: the phone shows what was asked for.
		/// </summary>
		public override void StartActivity (Intent intent)
		{
			// The activity runs OnCreate and OnStart before this call returns, not later as on
			// Android, and the intent's flags are not read.
			if (intent.Component != null && typeof (Android.App.Activity).IsAssignableFrom (intent.Component.Type))
				((Android.App.Activity) Activator.CreateInstance (intent.Component.Type)).Launch ();
			else
				Phone.Show (intent.Action ?? intent.Component?.Type.Name);
		}

		/// <summary>
		/// Runs synchronously: the first start creates the service and calls OnCreate once, and
		/// each start calls OnStartCommand with flags 0 and the next id of one counter shared by
		/// all services.
		/// </summary>
		public override ComponentName StartService (Intent service)
		{
			Android.App.Service s;
			lock (running) {
				if (!running.TryGetValue (service.Component.Type, out s)) {
					running [service.Component.Type] = s = (Android.App.Service) Activator.CreateInstance (service.Component.Type);
					s.OnCreate ();
				}
			}
			s.OnStartCommand (service, 0, ++startId);
			return service.Component;
		}

		public override bool StopService (Intent name)
		{
			Android.App.Service s;
			lock (running)
				if (running.TryGetValue (name.Component.Type, out s))
					running.Remove (name.Component.Type);
			s?.OnDestroy ();
			return s != null;
		}
	}
}

namespace Android.Content.PM
{
	[Flags] public enum ForegroundService { TypeLocation = 8 }
	[Flags] public enum PackageInfoFlags { Activities = 1 }

	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
	}

	public abstract class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Installed = new AppPackages ();

		public abstract PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags);

		sealed class AppPackages : PackageManager
		{
			/// <summary>
			/// The package name and flags are ignored: any name, even one not installed, gives the
			/// phone's version, where Android throws.
			/// </summary>
			public override PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) =>
				new PackageInfo { VersionName = Phone.VersionName };
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>The app's assets: the files under Assets/ beside its assemblies.</summary>
	public sealed class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager App = new AssetManager ();
		static string Root => Path.Combine (AppContext.BaseDirectory, "Assets");

		public Stream Open (string fileName)
		{
			var file = Path.Combine (Root, fileName);
			if (!File.Exists (file))
				throw new Java.IO.IOException ();
			return File.OpenRead (file);
		}

		public string [] List (string path)
		{
			var dir = Path.Combine (Root, path);
			return Directory.Exists (dir) ? Directory.GetFileSystemEntries (dir).Select (Path.GetFileName).OrderBy (n => n).ToArray () : new string [0];
		}
	}

	public class Resources : Java.Lang.Object
	{
		static readonly Dictionary<string, int> ids = new Dictionary<string, int> ();
		public static Resources System { get; } = new Resources ();
		public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		/// <summary>Each resource name asked for gets its own id, kept for the run.</summary>
		public virtual int GetIdentifier (string name, string defType, string defPackage)
		{
			lock (ids) {
				if (!ids.TryGetValue (name, out var id))
					ids [name] = id = 0x01020000 + ids.Count + 1;
				return id;
			}
		}
	}
}

namespace Android.OS
{
	public class Build : Java.Lang.Object
	{
		public class VERSION : Java.Lang.Object
		{
			/// <summary>
			/// Fixed at API level 30 here, whatever the machine runs.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
		}
	}

	public enum BuildVersionCodes { O = 26, Q = 29, R = 30 }

	public sealed class Bundle : Java.Lang.Object {}
	public class Environment : Java.Lang.Object {}
	public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable {}

	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	public sealed class Parcel : Java.Lang.Object {}
	[Flags] public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
}

namespace Android.Preferences
{
	public class PreferenceManager : Java.Lang.Object
	{
		static readonly Android.Content.ISharedPreferences preferences = new SharedPreferences ();
		public static Android.Content.ISharedPreferences GetDefaultSharedPreferences (Android.Content.Context context) => preferences;
		sealed class SharedPreferences : Java.Lang.Object, Android.Content.ISharedPreferences {}
	}
}

namespace Android.Provider
{
	public sealed class Settings : Java.Lang.Object
	{
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
	}
}
