/*
 * Gives the core tests a platform to run on and a server to talk to. The first call to
 * CoreTestHost.Init runs its static constructor. That constructor points XDG_DATA_HOME at a new
 * temp folder, installs stub Forms platform services when none are set, and routes ErrorLog to a
 * list the tests can read. LocalServer listens on a free loopback port, sets DALRAZO_SERVER to it,
 * records each request as a Call and replies with whatever its answer function returns. Table and
 * Error build the two JSON shapes that function usually returns, and disposing the server clears
 * DALRAZO_SERVER and stops the listener.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    /// <summary>
    /// The core tests share the app's static session, its database and the DALRAZO_SERVER setting,
    /// so they run one at a time, apart from the other tests.
    /// </summary>
    [CollectionDefinition("DalraZo core", DisableParallelization = true)]
    public class CoreCollection
    {
    }

    /// <summary>
    /// What the core needs from the platform before it runs in a test: Forms' platform services
    /// (DependencyService wants them), an error log, and a database folder of its own.
    /// </summary>
    static class CoreTestHost
    {
        /// <summary>
        /// Messages passed to the registered ErrorLog, in arrival order. Each add takes a lock
        /// because the core may log from threads other than the test's.
        /// </summary>
        public static readonly List<string> Notes = new List<string>();

        static CoreTestHost()
        {
            // Set before anything else, so that once Init has run, the core resolves anything
            // under XDG_DATA_HOME inside a fresh temp directory with the "dalrazo-core-" prefix
            // rather than a shared location.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory("dalrazo-core-").FullName);
            // Forms throws InvalidOperationException from this getter while no services are
            // installed. Reading it first keeps any services already set and installs the stubs
            // only when there are none.
            try
            {
                _ = Xamarin.Forms.Device.PlatformServices;
            }
            catch (InvalidOperationException)
            {
                Xamarin.Forms.Device.PlatformServices = new TestPlatformServices();
            }
            // Maps the app's ErrorLog to NoteLog, so logged errors land in Notes where tests can
            // inspect them.
            DependencyService.Register<ErrorLog, NoteLog>();
        }

        /// <summary>
        /// Has no body: calling it forces the static constructor to run, so entry points such as
        /// LocalServer call it before touching the core.
        /// </summary>
        public static void Init()
        {
        }

        class NoteLog : ErrorLog
        {
            public void generateNoteLog(string message)
            {
                lock (Notes) Notes.Add(message);
            }
        }

        /// <summary>
        /// Minimal platform: main-thread work runs inline on the caller's thread and timers never
        /// fire. Tickers, streams and isolated storage throw NotSupportedException, so core code
        /// that needs them fails at once in tests.
        /// </summary>
        class TestPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => "Test";
            public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => throw new NotSupportedException();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => input.GetHashCode().ToString("x");
            public string GetMD5Hash(string input) => GetHash(input);
            public Color GetNamedColor(string name) => Color.Default;
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) { }
            public void QuitApplication() { }
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }
        }
    }

    /// <summary>
    /// One request the local server received: its path, form fields in order and headers.
    /// </summary>
    public class Call
    {
        public string Path;
        public NameValueCollection Form;
        public NameValueCollection Headers;
    }

    /// <summary>
    /// A small HTTP answer on a free loopback port that DALRAZO_SERVER points the app at. The
    /// answer function gives JSON text, bytes, or an HTTP status code.
    /// </summary>
    sealed class LocalServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Maps each recorded Call to a reply: a byte[] is sent as is, a string as UTF-8 text, and
        /// an int as the status code with an empty body.
        /// </summary>
        readonly Func<Call, object> answer;
        /// <summary>
        /// Every request in arrival order, including those the answer function throws on.
        /// </summary>
        public readonly List<Call> Calls = new List<Call>();

        public LocalServer(Func<Call, object> answer)
        {
            CoreTestHost.Init();
            this.answer = answer;
            // Binding port 0 lets the OS choose a free port. The probe is stopped at once so
            // HttpListener can take that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // Set only after the listener has started, and without a trailing slash, so the app's
            // calls reach this listener.
            Environment.SetEnvironmentVariable("DALRAZO_SERVER", $"http://127.0.0.1:{port}");
            Task.Run(Serve);
        }

        async Task Serve()
        {
            // Requests are handled one at a time, in order. Close in Dispose makes GetContextAsync
            // throw, which ends this loop.
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                // The body is parsed as a query string, so a post of "arg00=5001" gives
                // Form["arg00"] == "5001". The leading slash is dropped so paths read like
                // "rpc/ping".
                var call = new Call { Path = context.Request.Url.AbsolutePath.TrimStart('/'), Form = System.Web.HttpUtility.ParseQueryString(body), Headers = context.Request.Headers };
                lock (Calls) Calls.Add(call);
                object reply;
                try { reply = answer(call); }
                catch (Exception) { reply = 500; }
                // Strings and byte arrays become the body; an int or null reply leaves it empty.
                byte[] bytes = reply as byte[] ?? Encoding.UTF8.GetBytes(reply as string ?? "");
                if (reply is int status)
                    context.Response.StatusCode = status;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// For example, Table(new[]{"id"}, new object[]{1}) gives {"fields":["id"],"data":[[1]]}:
        /// one inner array per row, with values in field order.
        /// </summary>
        public static string Table(string[] fields, params object[][] rows)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(new { fields, data = rows });
        }

        /// <summary>
        /// Gives {"error":{"key":…,"code":…,"severity":…,"layer":…,"message":…}}, with code kept as
        /// a string.
        /// </summary>
        public static string Error(string key, string code, string severity, string layer, string message)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(new { error = new { key, code, severity, layer, message } });
        }

        public void Dispose()
        {
            // Cleared before closing, so code running after this server is gone sees no server
            // address.
            Environment.SetEnvironmentVariable("DALRAZO_SERVER", null);
            listener.Close();
        }
    }
}
