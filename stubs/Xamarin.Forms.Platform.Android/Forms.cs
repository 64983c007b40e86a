// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android; no Android views here): Forms.Init installs
// the platform services (main thread, timers, links opened shown on the phone, the app folder's assemblies) and
// registers the renderers and the [assembly: Dependency] classes of those assemblies, as the real platform does.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static Context Context { get; private set; }
		public static bool IsInitialized { get; private set; }

		/// <summary>Call on the main thread: its SynchronizationContext becomes the one Device.BeginInvokeOnMainThread posts to.</summary>
		public static void Init(Context activity, Bundle bundle)
		{
			Context = activity;
			Device.PlatformServices = new AndroidPlatformServices();
			Device.SetIdiom(TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
			Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
			IsInitialized = true;
		}
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
		{
		}
	}
}
