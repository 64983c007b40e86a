// Test helper (not app code): one phone (stubs/Device) with the app installed, loaded with all the app's assemblies
// into a context of its own, so each phone starts the app with fresh statics (Forms, DependencyService, the app's
// session and database) whatever the other tests did in this process; it is driven through the Device's commands.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Xunit;

namespace DalraZo.Tests.Start
{
    // The phone sets HOME, XDG_DATA_HOME and the working directory (the server tests DALRAZO_SERVER) for the whole
    // process: these tests run alone.
    [CollectionDefinition("Phone", DisableParallelization = true)]
    public class PhoneCollection { }

    sealed class TestPhone : IDisposable
    {
        readonly PhoneContext context = new PhoneContext();
        readonly object handset;
        readonly string home = Environment.GetEnvironmentVariable("HOME"), data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        readonly string directory = Environment.CurrentDirectory;

        public TestPhone(string storage = null)
        {
            Storage = storage ?? Directory.CreateTempSubdirectory("dalrazo-phone-").FullName;
            var type = context.LoadFromAssemblyName(new AssemblyName("Device")).GetType("DeviceHost.Handset");
            handset = Call(type.GetMethod("Start"), null, Storage);
            Screen = (string)Call(type.GetMethod("Screen"), handset);
        }

        /// <summary>The phone's storage folder: a new phone given it finds the app's data of the one before.</summary>
        public string Storage { get; }

        /// <summary>The Device's answer to the last command.</summary>
        public string Screen { get; private set; }

        public string Run(string command)
        {
            return Screen = (string)Call(handset.GetType().GetMethod("Run"), handset, command);
        }

        /// <summary>The app's implementation of one of its DependencyService interfaces, as the app resolves it.</summary>
        public dynamic Resolve(string interfaceName)
        {
            var forms = context.LoadFromAssemblyName(new AssemblyName("Xamarin.Forms.Core"));
            var target = context.LoadFromAssemblyName(new AssemblyName("DalraZo")).GetType(interfaceName, true);
            var get = forms.GetType("Xamarin.Forms.DependencyService").GetMethods().Single(m => m.Name == "Get").MakeGenericMethod(target);
            return get.Invoke(null, new object[] { Enum.ToObject(forms.GetType("Xamarin.Forms.DependencyFetchTarget"), 0) });
        }

        static object Call(MethodInfo method, object target, params object[] args)
        {
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            Environment.CurrentDirectory = directory;
        }

        sealed class PhoneContext : AssemblyLoadContext
        {
            readonly AssemblyDependencyResolver resolver = new AssemblyDependencyResolver(typeof(PhoneContext).Assembly.Location);

            protected override Assembly Load(AssemblyName name)
            {
                var path = name.Name.StartsWith("xunit") ? null : resolver.ResolveAssemblyToPath(name);
                return path != null ? LoadFromAssemblyPath(path) : null;
            }

            protected override IntPtr LoadUnmanagedDll(string name)
            {
                var path = resolver.ResolveUnmanagedDllToPath(name);
                return path != null ? LoadUnmanagedDllFromPath(path) : IntPtr.Zero;
            }
        }
    }
}
