// Test helper (not app code): the Xamarin.Forms platform the screens' tests run on, with no phone behind it.
// Main-thread calls run at once, the app's progress, toast and error-log services only record, and the app's
// database goes to a temporary folder. It also seeds a company's activity configuration as the app stores it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using DalraZo.Apps.Views.Popup;
using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace DalraZo.Tests.Screens
{
    // The app keeps its state (Core, Config, db) in statics, so tests of the screens run one at a time.
    [CollectionDefinition("DalraZo app", DisableParallelization = true)]
    public class AppCollection { }

    static class ScreensApp
    {
        static readonly object gate = new object();
        static bool started;
        static long lastId = DateTime.UtcNow.Ticks % 1000000000;

        public static void Start()
        {
            lock (gate)
            {
                if (started)
                    return;
                if (Environment.GetEnvironmentVariable("XDG_DATA_HOME") == null)
                    Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dalrazo-tests-" + Environment.ProcessId)).FullName);
                try { _ = Device.PlatformServices; }
                catch (InvalidOperationException) { Device.PlatformServices = new TestPlatform(); }
                DependencyService.Register<Progress, Recorder>();
                DependencyService.Register<Toast, Recorder>();
                DependencyService.Register<ErrorLog, Recorder>();
                started = true;
            }
        }

        public static long NewId() => Interlocked.Increment(ref lastId);

        /// <summary>Stores the company's activities as a downloaded configuration package would, and makes it current.</summary>
        public static void UseCompany(long companyId, params (string name, string json)[] activities)
        {
            Config.ACTIVITIES_CONFIG = "<configuration>" + string.Concat(activities.Select(a =>
                $"<activity name=\"{a.name}\">{System.Security.SecurityElement.Escape(a.json)}</activity>")) + "</configuration>";
            Config.SaveXMLFileConfig(companyId.ToString());
            Config.ReloadCompanyConfig(companyId.ToString());
            Core.travel.ResetCompanyForm();
            Core.travel.CompanyId = companyId.ToString();
        }

        /// <summary>The message of the next dialog popup the app shows; the popup is closed.</summary>
        public static async Task<string> NextPopupMessage()
        {
            var popup = await Until(() => PopupNavigation.Instance.PopupStack.OfType<DialogPopup>().LastOrDefault());
            await PopupNavigation.Instance.RemovePageAsync(popup);
            return popup.FindByName<Label>("DialogMessage").Text;
        }

        public static async Task<T> Until<T>(Func<T> probe)
        {
            for (int i = 0; i < 200; i++)
            {
                T value = probe();
                if (!Equals(value, default(T)))
                    return value;
                await Task.Delay(25);
            }
            throw new TimeoutException("the app did not get there");
        }

        class Recorder : Progress, Toast, ErrorLog
        {
            public void Show(string message) { }
            public void Dismiss() { }
            public void generateNoteLog(string message) { }
        }

        class TestPlatform : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public string RuntimePlatform => Device.Android;
            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => new NoTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => input.GetHashCode().ToString("x");
            public string GetMD5Hash(string input) => GetHash(input);
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) { }
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }
            public void QuitApplication() { }
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        }

        class NoTicker : Ticker
        {
            protected override void EnableTimer() { }
            protected override void DisableTimer() { }
        }
    }
}
