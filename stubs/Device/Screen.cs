// Part of stubs/Device (stand-in for the phone): reads what the app shows as text — the page's title bar and toolbar,
// each visible element with its text, list and collection items through their templates — with the popups and
// dialogs on top, and keeps what can be tapped, typed into, picked or toggled on the top layer. A remote image is loaded
// as a renderer would, through Forms (its cache in the app's isolated store).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using DeviceState;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace DeviceHost
{
	sealed class Target
	{
		public string Kind, Text, Id, Label, Row;
		public Element Element;
		public Action Tap;
	}

	sealed class Screen
	{
		readonly StringBuilder text = new StringBuilder();
		List<Target> targets = new List<Target>();
		string lastLabel;

		public List<Target> Targets => targets;
		public object Dialog { get; private set; }
		/// <summary>The screen shows the app at work (a running activity indicator, a list refreshing).</summary>
		public bool Busy { get; private set; }

		public override string ToString() => text.ToString();

		public static Screen Read(Application app)
		{
			var screen = new Screen();
			var top = app?.NavigationProxy.ModalStack.LastOrDefault() ?? app?.MainPage;
			if (top == null)
				screen.Line("(no app on screen)");
			else
				screen.Page(top);
			foreach (var popup in PopupNavigation.Instance.PopupStack)
			{
				screen.targets = new List<Target>();
				screen.Line("-- popup --");
				if (popup.CloseWhenBackgroundIsClicked)
					screen.Add("tap", "outside", null, popup, () => PopupNavigation.Instance.RemovePageAsync(popup));
				screen.View(popup.Content);
			}
			List<(object Dialog, string Text)> dialogs;
			lock (Phone.Dialogs) dialogs = Phone.Dialogs.ToList();
			foreach (var dialog in dialogs)
			{
				screen.Line("-- " + dialog.Text);
				screen.Dialog = dialog.Dialog;
			}
			return screen;
		}

		void Line(string line)
		{
			text.AppendLine(line);
		}

		void Add(string kind, string shown, string id, Element element, Action tap, string label = null)
		{
			targets.Add(new Target { Kind = kind, Text = shown, Id = id, Element = element, Tap = tap, Label = label });
		}

		void Page(Page page)
		{
			switch (page)
			{
				case MasterDetailPage masterDetail:
					if (masterDetail.IsPresented)
					{
						Line("[☰] == " + masterDetail.Master.Title + " ==");
						Add("tap", "☰", null, masterDetail, () => masterDetail.IsPresented = false);
						Content(masterDetail.Master);
					}
					else
					{
						var menu = masterDetail.Master.Title;
						Add("tap", "☰ " + menu, null, masterDetail, () => masterDetail.IsPresented = true);
						Page(masterDetail.Detail, "[☰ " + menu + "] ");
					}
					break;
				default:
					Page(page, "");
					break;
			}
		}

		void Page(Page page, string menu)
		{
			var shown = page;
			var toolbar = new List<ToolbarItem>(page.ToolbarItems);
			var back = page.Navigation.ModalStack.Count > 0;
			if (page is NavigationPage navigation)
			{
				shown = navigation.CurrentPage;
				toolbar.AddRange(shown.ToolbarItems);
				back |= navigation.StackDepth > 1;
			}
			var title = new StringBuilder(menu + (back ? "‹ " : "") + "== " + (string.IsNullOrEmpty(shown.Title) ? "(" + shown.GetType().Name + ")" : shown.Title) + " ==");
			var titleView = NavigationPage.GetTitleView(shown);
			if (titleView != null && titleView.IsVisible)
				title.Append(" ").Append(Inline(titleView));
			foreach (var item in toolbar)
			{
				var name = item.Text ?? (item.IconImageSource as FileImageSource)?.File;
				title.Append(" [").Append(name).Append(item.IsEnabled ? "" : " (disabled)").Append("]");
				Add("tap", name, item.AutomationId, item, () => ((IMenuItemController)item).Activate());
			}
			Line(title.ToString());
			Content(shown);
		}

		void Content(Page page)
		{
			if (page is ContentPage content)
				View(content.Content);
			else if (page is IPageContainer<Page> container && container.CurrentPage != null)
				Content(container.CurrentPage);
		}

		/// <summary>The lines a view shows, joined on one line (a list row, a title view).</summary>
		string Inline(Element view, bool childrenOnly = false)
		{
			var start = text.Length;
			if (childrenOnly)
				foreach (var child in ((IElementController)view).LogicalChildren)
					View(child);
			else
				View(view);
			var shown = text.ToString(start, text.Length - start);
			text.Length = start;
			return string.Join(" | ", shown.Split(Environment.NewLine).Select(l => l.Trim()).Where(l => l.Length > 0));
		}

		void View(Element element)
		{
			// Only IsVisible hides an element here; one with Opacity 0, no size or scrolled out of
			// view is still read, though on a phone's display it cannot be seen.
			if (element == null || element is VisualElement visual && !visual.IsVisible)
				return;
			var view = element as View;
			var tap = view?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
			switch (element)
			{
				case Label label:
					var shown = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
					if (string.IsNullOrWhiteSpace(shown))
						break;
					lastLabel = shown.Trim();
					Line(tap != null ? "[" + lastLabel + "]" : lastLabel);
					if (tap != null)
						Add("tap", lastLabel, label.AutomationId, label, () => tap.SendTapped(label));
					return;
				case Button button:
					var caption = string.IsNullOrEmpty(button.Text) ? "image " + (button.AutomationId ?? Source(button.ImageSource))
						: button.Text.All(c => c >= '\uE000' && c <= '\uF8FF') ? "icon " + string.Concat(button.Text.Select(c => ((int)c).ToString("x"))) : button.Text;
					Line("[" + caption + "]" + (button.IsEnabled ? "" : " (disabled)"));
					Add("tap", caption, button.AutomationId, button, () => { if (button.IsEnabled) button.SendClicked(); });
					return;
				case ImageButton imageButton:
					var name = imageButton.AutomationId ?? Source(imageButton.Source);
					Line("[image " + name + "]");
					Add("tap", name.Length > 0 ? name : "image", imageButton.AutomationId, imageButton, () => { if (imageButton.IsEnabled) imageButton.SendClicked(); });
					return;
				case ZXing.Net.Mobile.Forms.ZXingBarcodeImageView barcode:
					Line("[barcode " + barcode.BarcodeValue + "]");
					return;
				case SignaturePad.Forms.SignaturePadView pad:
					Line("[signature pad " + pad.CaptionText + "]");
					return;
				case Octane.Xamarin.Forms.VideoPlayer.VideoPlayer video:
					Line("[video " + video.Source + "]");
					return;
				case Image image:
					if (tap == null && !(image.Source is UriImageSource))
						return;
					var imageName = image.AutomationId ?? Source(image.Source);
					Line("[image " + imageName + "]");
					if (tap != null)
						Add("tap", imageName, image.AutomationId, image, () => tap.SendTapped(image));
					return;
				case Entry entry:
					Field("entry", entry, entry.Placeholder, entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('•', entry.Text.Length) : entry.Text);
					return;
				case Editor editor:
					Field("editor", editor, editor.Placeholder, editor.Text);
					return;
				case SearchBar search:
					Field("search", search, search.Placeholder, search.Text);
					return;
				case Switch toggle:
					Line("switch " + lastLabel + ": " + (toggle.IsToggled ? "on" : "off"));
					Add("toggle", lastLabel, toggle.AutomationId, toggle, () => toggle.IsToggled = !toggle.IsToggled, lastLabel);
					return;
				case CheckBox check:
					Line("checkbox " + lastLabel + ": " + (check.IsChecked ? "on" : "off"));
					Add("toggle", lastLabel, check.AutomationId, check, () => check.IsChecked = !check.IsChecked, lastLabel);
					return;
				case Picker picker:
					Line("picker " + (picker.Title ?? lastLabel) + ": " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "(none)")
						+ " {" + string.Join(", ", picker.Items) + "}");
					Add("pick", picker.Title, picker.AutomationId, picker, null, lastLabel);
					return;
				case DatePicker date:
					Line("date " + lastLabel + ": " + date.Date.ToString(date.Format ?? "yyyy-MM-dd"));
					Add("pick", lastLabel, date.AutomationId, date, null, lastLabel);
					return;
				case ActivityIndicator indicator:
					if (indicator.IsRunning)
						Line("(loading)");
					Busy |= indicator.IsRunning;
					return;
				case ProgressBar progress:
					Line("progress " + Math.Round(progress.Progress * 100) + "%");
					return;
				case WebView web:
					Line("web " + (web.Source is UrlWebViewSource url ? url.Url : web.Source is HtmlWebViewSource ? "(html)" : ""));
					return;
				case ListView list:
					List(list);
					return;
				case ItemsView items:
					Items(items);
					return;
			}
			if (tap != null)
			{
				var label = Inline(view, true);
				if (label.Length == 0)
					label = "image " + (view.AutomationId ?? Source(view.Descendants().OfType<Image>().FirstOrDefault()?.Source));
				Line("[" + label + "]");
				Add("tap", label, view.AutomationId, view, () => tap.SendTapped(view));
				return;
			}
			var children = ((IElementController)element).LogicalChildren;
			if (children.Count == 0 && view != null && view.GetType().Assembly != typeof(View).Assembly && !(view is Layout) && !(view is BoxView))
				Line("[" + view.GetType().Name + "]");
			foreach (var child in children)
				View(child);
		}

		void Field(string kind, InputView input, string placeholder, string value)
		{
			Line(kind + " " + (placeholder ?? lastLabel) + ": " + value);
			Add("type", placeholder, input.AutomationId, input, null, lastLabel);
		}

		static readonly ConditionalWeakTable<UriImageSource, Task<bool>> remoteImages = new ConditionalWeakTable<UriImageSource, Task<bool>>();

		/// <summary>An image's file, or a remote image's file name once it has loaded (the screen is at work until then).</summary>
		string Source(ImageSource source)
		{
			if (!(source is UriImageSource remote))
				return (source as FileImageSource)?.File ?? "";
			var load = remoteImages.GetValue(remote, Load);
			Busy |= !load.IsCompleted;
			return remote.Uri.Segments.Last() + (!load.IsCompleted ? " (loading)" : load.Result ? "" : " (not loaded)");
		}

		static async Task<bool> Load(UriImageSource source)
		{
			try
			{
				using (var stream = await source.GetStreamAsync())
					return stream != null;
			}
			catch (Exception)
			{
				return false;
			}
		}

		void List(ListView list)
		{
			if (list.HeaderElement is View header)
				View(header);
			else if (list.Header is string headerText)
				Line(headerText);
			if (list.IsPullToRefreshEnabled)
			{
				Line(list.IsRefreshing ? "(refreshing)" : "[↻]");
				Busy |= list.IsRefreshing;
				Add("tap", "↻", list.AutomationId, list, list.BeginRefresh);
			}
			// Every row is read, where a phone's list creates only the rows in sight.
			var rows = list.TemplatedItems;
			if (rows.Count == 0)
				Line("(empty list)");
			for (var i = 0; i < rows.Count; i++)
			{
				var cell = rows[i];
				var index = i;
				var inside = targets.Count;
				// A SwitchCell, EntryCell or other cell that is neither a ViewCell nor a TextCell
				// shows only its ToString() text, with no switch or field to toggle or type into,
				// where a phone draws its label and control.
				var row = cell is ViewCell viewCell ? Inline(viewCell.View) : cell is TextCell textCell ? textCell.Text + (string.IsNullOrEmpty(textCell.Detail) ? "" : " | " + textCell.Detail) : cell.ToString();
				if (row.Length == 0)
					row = "[image " + (i + 1) + "]";
				InRow(inside, row);
				Line("- " + row + (list.SelectedItem != null && Equals(list.SelectedItem, cell.BindingContext) ? " (selected)" : ""));
				Add("tap", row, cell.AutomationId, cell, () => list.NotifyRowTapped(index, cell));
			}
			if (list.FooterElement is View footer)
				View(footer);
		}

		void Items(ItemsView items)
		{
			var source = items.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
			if (source.Count == 0)
			{
				if (items.EmptyView is View emptyView)
					View(emptyView);
				else
					Line(items.EmptyView as string ?? "(empty list)");
				return;
			}
			foreach (var item in source)
			{
				// A view is built from the template for every item at once, unlike a phone's
				// CollectionView, which creates views only for items scrolled into sight.
				var template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
				var content = template?.CreateContent() as View ?? new Label { Text = item?.ToString() };
				content.BindingContext = item;
				content.Parent = items;
				var inside = targets.Count;
				var row = Inline(content);
				if (row.Length == 0)
					row = "[image " + (source.IndexOf(item) + 1) + "]";
				InRow(inside, row);
				var selected = items is SelectableItemsView choice && (Equals(choice.SelectedItem, item) || choice.SelectedItems?.Contains(item) == true);
				Line("- " + row + (selected ? " (selected)" : ""));
				if (items is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
					Add("tap", row, content.AutomationId, content, () => Select(selectable, item));
			}
		}

		/// <summary>The targets added since the given count stand in the list row shown as row.</summary>
		void InRow(int first, string row)
		{
			foreach (var target in targets.Skip(first))
				target.Row = row;
		}

		static void Select(SelectableItemsView view, object item)
		{
			if (view.SelectionMode == SelectionMode.Single)
				view.SelectedItem = item;
			else if (view.SelectedItems.Contains(item))
				view.SelectedItems.Remove(item);
			else
				view.SelectedItems.Add(item);
		}
	}
}
