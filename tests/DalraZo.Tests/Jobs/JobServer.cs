extern alias server;

// Test helper (not app code): stubs/Server with its seed on a free loopback port, the app pointed at it, and the
// backend at hand so a test reads what the server received; it can be stopped and started again on the same port.
using System;
using System.IO;
using System.Linq;
using DalraZo.Tests.Start;

namespace DalraZo.Tests.Jobs
{
    sealed class JobServer : IDisposable
    {
        public readonly server::Server.Backend Backend = new server::Server.Backend(Path.Combine(AppContext.BaseDirectory, "data"));
        Microsoft.AspNetCore.Builder.WebApplication app;
        readonly string url;

        public JobServer()
        {
            app = server::Server.Program.Start(new[] { "0" }, Backend);
            url = app.Urls.First() + "/";
            Environment.SetEnvironmentVariable("DALRAZO_SERVER", url);
        }

        /// <summary>A photo the phone's camera can take (an 8×8 PNG).</summary>
        public static string Photo()
        {
            var path = Path.Combine(Path.GetTempPath(), "dalrazo-photo-" + Environment.ProcessId + ".png");
            File.WriteAllBytes(path, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAgAAAAICAIAAABLbSncAAAAEUlEQVR4nGM4kWKEFTEMLQkAVkZXgTy9n4kAAAAASUVORK5CYII="));
            return path;
        }

        /// <summary>Runs the commands one a line on the phone and returns the screen after the last one. A command the
        /// screen can't take yet is tried again for a few seconds: the Device waits for the app's work on its threads, not
        /// for an answer the app awaits from the network, so the page it leads to may still be coming.</summary>
        public static string Run(TestPhone phone, params string[] commands)
        {
            foreach (var command in commands)
            {
                for (int i = 0; phone.Run(command).StartsWith("!") && i < 25; i++)
                    phone.Run("wait 0.2");
                Xunit.Assert.False(phone.Screen.StartsWith("!"), "> " + command + "\n" + phone.Screen);
            }
            return phone.Screen;
        }

        public void Stop() => app.StopAsync().Wait();

        public void Restart() => app = server::Server.Program.Start(new[] { new Uri(url).Port.ToString() }, Backend);

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("DALRAZO_SERVER", null);
            app.StopAsync().Wait();
        }
    }
}
