// Stand-in for Xamarin.Forms' Android activity and platform: the application's pages are not drawn as Android views;
// the platform keeps the modal stack, sends Appearing/Disappearing as pages come on and go off screen (a page with a
// renderer of its own gets it then), routes the back button, and puts alerts, action sheets and prompts on the phone's
// screen (DeviceState.Phone.Dialogs) until answered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DeviceState;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		Application application;
		Platform platform;

		protected void LoadApplication(Application application)
		{
			this.application = application ?? throw new ArgumentNullException(nameof(application));
			platform = new Platform(application);
		}

		protected override void OnStart()
		{
			base.OnStart();
			application?.SendStart();
		}

		public override void OnBackPressed()
		{
			if (platform == null || !platform.SendBackButtonPressed())
				base.OnBackPressed();
		}
	}

	internal sealed class Platform : INavigation
	{
		readonly Application application;
		readonly List<Page> modals = new List<Page>();
		List<Page> shown = new List<Page>();
		readonly Dictionary<Page, PageRenderer> renderers = new Dictionary<Page, PageRenderer>();
		bool refreshPosted;

		public Platform(Application application)
		{
			this.application = application;
			application.NavigationProxy.Inner = this;
			application.PropertyChanged += (s, e) =>
			{
				if (e.PropertyName == nameof(Application.MainPage))
				{
					modals.Clear();
					Refresh();
				}
			};
			application.DescendantAdded += (s, e) => Refresh();
			application.DescendantRemoved += (s, e) => Refresh();
			MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, a) =>
				Show(a, a.Result.Task, $"alert: {a.Title} {a.Message} [{a.Cancel}]" + (a.Accept != null ? $" [{a.Accept}]" : "")));
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, a) =>
				Show(a, a.Result.Task, $"action sheet: {a.Title} " + string.Concat(new[] { a.Destruction }.Concat(a.Buttons).Append(a.Cancel)
					.Where(b => b != null).Select(b => $"[{b}]"))));
			MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (page, a) =>
				Show(a, a.Result.Task, $"prompt: {a.Title} {a.Message} ({a.Placeholder}) [{a.Cancel}] [{a.Accept}]"));
			Refresh();
		}

		static void Show(object dialog, Task answered, string text)
		{
			Phone.Open(dialog, text);
			answered.ContinueWith(_ => Phone.Close(dialog));
		}

		/// <summary>The top modal page, or the main page, takes the back button; a modal page that doesn't is closed.</summary>
		public bool SendBackButtonPressed()
		{
			if (modals.Count > 0)
			{
				if (!modals[modals.Count - 1].SendBackButtonPressed())
					application.NavigationProxy.PopModalAsync();
				return true;
			}
			return application.MainPage?.SendBackButtonPressed() ?? false;
		}

		/// <summary>As the real renderers attach and detach pages after the change, on the main thread.</summary>
		void Refresh()
		{
			if (refreshPosted)
				return;
			refreshPosted = true;
			Device.BeginInvokeOnMainThread(() =>
			{
				refreshPosted = false;
				var top = modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
				var now = new List<Page>();
				AddShown(top, now);
				foreach (var page in Enumerable.Reverse(shown).Where(p => !now.Contains(p)).ToList())
					page.SendDisappearing();
				shown = now;
				foreach (var page in now)
				{
					page.IsPlatformEnabled = true;
					var renderer = Registrar.Registered.GetHandlerType(page.GetType());
					if (renderer != null && typeof(PageRenderer).IsAssignableFrom(renderer) && !renderers.ContainsKey(page))
					{
						renderers[page] = (PageRenderer)Activator.CreateInstance(renderer, Forms.Context);
						renderers[page].SetElement(page);
					}
					page.SendAppearing();
				}
			});
		}

		static void AddShown(Page page, List<Page> list)
		{
			if (page == null)
				return;
			list.Add(page);
			if (page is MasterDetailPage masterDetail)
			{
				AddShown(masterDetail.Master, list);
				AddShown(masterDetail.Detail, list);
			}
			else if (page is IPageContainer<Page> container)
				AddShown(container.CurrentPage, list);
		}

		public IReadOnlyList<Page> ModalStack => modals.ToList();
		public IReadOnlyList<Page> NavigationStack => new Page[0];

		public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);

		public Task PushModalAsync(Page modal, bool animated)
		{
			modals.Add(modal);
			Refresh();
			return Task.CompletedTask;
		}

		public Task<Page> PopModalAsync() => PopModalAsync(true);

		/// <summary>The page leaves the stack at once; the pop completes later, as after the real platform's animation.</summary>
		public Task<Page> PopModalAsync(bool animated)
		{
			var modal = modals[modals.Count - 1];
			modals.RemoveAt(modals.Count - 1);
			Refresh();
			var popped = new TaskCompletionSource<Page>();
			Device.BeginInvokeOnMainThread(() => popped.SetResult(modal));
			return popped.Task;
		}

		public void InsertPageBefore(Page page, Page before) => throw Global();
		public Task<Page> PopAsync() => throw Global();
		public Task<Page> PopAsync(bool animated) => throw Global();
		public Task PopToRootAsync() => throw Global();
		public Task PopToRootAsync(bool animated) => throw Global();
		public Task PushAsync(Page root) => throw Global();
		public Task PushAsync(Page root, bool animated) => throw Global();
		public void RemovePage(Page page) => throw Global();

		static Exception Global() => new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");
	}
}
