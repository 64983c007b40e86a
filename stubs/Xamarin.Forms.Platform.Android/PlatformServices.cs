// Stand-in for Xamarin.Forms' Android platform services: the main thread is the thread that called Forms.Init (its
// SynchronizationContext runs what is posted), timers run their callback there, a link opened shows on the phone,
// the app's assemblies are those in its folder, and the app's isolated store (Forms' image cache) is .NET's own, kept
// in the phone's storage.
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DeviceState;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal sealed class AndroidPlatformServices : IPlatformServices
	{
		readonly SynchronizationContext mainContext = SynchronizationContext.Current ?? new SynchronizationContext();
		readonly Thread mainThread = Thread.CurrentThread;
		Assembly[] assemblies;

		public bool IsInvokeRequired => Thread.CurrentThread != mainThread;
		public string RuntimePlatform => Device.Android;
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread(Action action) => mainContext.Post(_ => action(), null);

		public Ticker CreateTicker() => new MainThreadTicker(this);

		public Assembly[] GetAssemblies()
		{
			return assemblies ??= Directory.GetFiles(AppContext.BaseDirectory, "*.dll").Select(Load).Where(a => a != null).ToArray();
		}

		static Assembly Load(string file)
		{
			try { return Assembly.Load(AssemblyName.GetAssemblyName(file)); }
			catch (Exception) { return null; }
		}

		public string GetHash(string input) => GetMD5Hash(input);

		public string GetMD5Hash(string input)
		{
			using (var md5 = MD5.Create())
				return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
		}

		/// <summary>Android's text sizes in scaled pixels.</summary>
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size)
			{
				case NamedSize.Micro: return 10;
				case NamedSize.Small: return 14;
				case NamedSize.Medium: return 17;
				case NamedSize.Large: return 22;
				case NamedSize.Body: return 16;
				case NamedSize.Caption: return 12;
				case NamedSize.Header: return 96;
				case NamedSize.Subtitle: return 16;
				case NamedSize.Title: return 24;
				default: return 14;
			}
		}

		public Color GetNamedColor(string name) => Color.Default;

		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri);

		public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStore(IsolatedStorageFile.GetUserStoreForApplication());

		public void OpenUriAction(Uri uri) => Phone.Show("open " + uri);

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer(_ => BeginInvokeOnMainThread(() =>
			{
				if (!callback())
					timer.Dispose();
			}), null, interval, interval);
		}

		public void QuitApplication() => Phone.Show("quit");

		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

		sealed class MainThreadTicker : Ticker
		{
			readonly AndroidPlatformServices services;
			Timer timer;

			public MainThreadTicker(AndroidPlatformServices services) { this.services = services; }

			protected override void EnableTimer()
			{
				timer = new Timer(_ => services.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);
			}

			protected override void DisableTimer()
			{
				timer?.Dispose();
				timer = null;
			}
		}
	}

	/// <summary>The app's isolated store as Forms asks for it, on .NET's store (under the phone's LocalApplicationData).</summary>
	internal sealed class IsolatedStore : IIsolatedStorageFile
	{
		readonly IsolatedStorageFile store;

		public IsolatedStore(IsolatedStorageFile store) { this.store = store; }

		public Task CreateDirectoryAsync(string path)
		{
			store.CreateDirectory(path);
			return Task.CompletedTask;
		}

		public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(store.DirectoryExists(path));

		public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(store.FileExists(path));

		public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(store.GetLastWriteTime(path));

		public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(store.OpenFile(path, mode, access));

		public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
			Task.FromResult<Stream>(store.OpenFile(path, mode, access, share));
	}

	/// <summary>The system resources Application merges below its own (Android's device styles are not drawn here).</summary>
	internal sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources() => new ResourceDictionary();
	}
}
