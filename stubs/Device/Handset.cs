// Stand-in for the phone (stubs/Device): installs the app from its folder (AndroidManifest.xml gives the package and
// version), starts the Android application and the activity marked MainLauncher on its own main thread, takes the
// commands a person would give (tap, type, pick, toggle, answer, back, link, gps, camera, scan, sign, wait, screen)
// and after each one waits until the app is idle and answers with what the screen shows. Tests use it in-process.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using DeviceState;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace DeviceHost
{
	public sealed class Handset
	{
		readonly MainLoop main = new MainLoop();
		readonly string hostDirectory = Environment.CurrentDirectory;
		global::Android.App.Activity activity;
		int shownSeen;

		Handset()
		{
			main.Crashed += e =>
			{
				Console.Error.WriteLine(e);
				Phone.Show("app error: " + e.GetBaseException().Message);
			};
		}

		/// <summary>Starts the app in the folder of this program, with the phone's storage (home folder) in dataFolder.</summary>
		public static Handset Start(string dataFolder)
		{
			// The app's folders as Android gives them: LocalApplicationData and Personal (which .NET answers only if they exist).
			Directory.CreateDirectory(Path.Combine(dataFolder, ".local", "share"));
			Directory.CreateDirectory(Path.Combine(dataFolder, "Documents"));
			Environment.SetEnvironmentVariable("HOME", Path.GetFullPath(dataFolder));
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.GetFullPath(Path.Combine(dataFolder, ".local", "share")));
			lock (Phone.Dialogs) Phone.Dialogs.Clear();
			foreach (var popup in PopupNavigation.Instance.PopupStack)
				PopupNavigation.Instance.RemovePageAsync(popup);
			var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root;
			Phone.PackageName = (string)manifest.Attribute("package");
			Phone.VersionName = (string)manifest.Attribute(XNamespace.Get("http://schemas.android.com/apk/res/android") + "versionName");
			var handset = new Handset();
			// An app's process works in / on a phone.
			Environment.CurrentDirectory = "/";
			lock (Phone.Shown) handset.shownSeen = Phone.Shown.Count;
			var launcher = Launcher();
			handset.main.Run(() =>
			{
				new global::Android.App.Application();
				handset.activity = (global::Android.App.Activity)Activator.CreateInstance(launcher);
				Lifecycle(handset.activity, "OnCreate", new object[] { null });
				Lifecycle(handset.activity, "OnStart", new object[0]);
			});
			handset.WaitIdle();
			return handset;
		}

		static Type Launcher()
		{
			foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
			{
				Assembly assembly;
				try { assembly = Assembly.Load(AssemblyName.GetAssemblyName(file)); }
				catch (Exception) { continue; }
				if (!assembly.GetReferencedAssemblies().Any(a => a.Name == "Mono.Android"))
					continue;
				Type[] types;
				try { types = assembly.GetTypes(); }
				catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
				var type = types.FirstOrDefault(t => t.GetCustomAttribute<global::Android.App.ActivityAttribute>()?.MainLauncher == true);
				if (type != null)
					return type;
			}
			throw new InvalidOperationException("No activity with MainLauncher = true in " + AppContext.BaseDirectory);
		}

		static void Lifecycle(object activity, string name, object[] args)
		{
			var method = typeof(global::Android.App.Activity).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			try { method.Invoke(activity, args); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); }
		}

		/// <summary>Runs one command line and answers with what flashed on the screen meanwhile and the screen now.</summary>
		public string Run(string command)
		{
			command = command.Trim();
			var space = command.IndexOf(' ');
			var verb = space < 0 ? command : command.Substring(0, space);
			var rest = space < 0 ? "" : command.Substring(space + 1).Trim();
			string error = null;
			try
			{
				Do(verb, rest);
			}
			catch (CommandException e)
			{
				error = e.Message;
			}
			WaitIdle();
			return Output(error);
		}

		public string Screen() => Output(null);

		void Do(string verb, string rest)
		{
			switch (verb)
			{
				case "tap":
				case "toggle":
					var target = Find(verb == "tap" ? "tap" : "toggle", rest);
					main.Run(target.Tap);
					break;
				case "type":
					var (field, text) = Pair(rest);
					// The whole text is set in one assignment, so TextChanged fires once, where
					// typing on a phone's keyboard changes the text a character at a time.
					var input = (InputView)Find("type", field).Element;
					main.Run(() => input.Text = text);
					break;
				case "pick":
					var (pickerName, option) = Pair(rest);
					Pick(Find("pick", pickerName).Element, option);
					break;
				case "answer":
					Answer(rest);
					break;
				case "back":
					main.Run(() => activity.OnBackPressed());
					break;
				case "link":
					// The link goes straight to the Forms application; no Android intent reaches
					// the activity, as it would when a phone opens an app link.
					main.Run(() => Application.Current.SendOnAppLinkRequestReceived(new Uri(rest)));
					break;
				case "gps":
					var numbers = rest.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
					if (numbers.Length != 2)
						throw new CommandException("gps <latitude> <longitude>");
					Phone.Latitude = double.Parse(numbers[0], CultureInfo.InvariantCulture);
					Phone.Longitude = double.Parse(numbers[1], CultureInfo.InvariantCulture);
					break;
				case "camera":
					var image = Path.GetFullPath(rest, hostDirectory);
					if (!File.Exists(image))
						throw new CommandException("no image file " + rest);
					Phone.Look(image, null);
					break;
				case "scan":
					Phone.Look(null, rest);
					break;
				case "sign":
					// The argument is ignored: every sign command adds the same five-point zigzag
					// stroke, where a person on a real pad draws a stroke of their own.
					lock (Phone.Strokes)
						Phone.Strokes.Add(new[] { (20f, 80f), (60f, 20f), (100f, 80f), (140f, 20f), (180f, 80f) });
					break;
				case "wait":
					Thread.Sleep(TimeSpan.FromSeconds(double.Parse(rest, CultureInfo.InvariantCulture)));
					break;
				case "screen":
					break;
				default:
					throw new CommandException("unknown command " + verb + " (tap, type, pick, toggle, answer, back, link, gps, camera, scan, sign, wait, screen, quit)");
			}
		}

		static (string, string) Pair(string rest)
		{
			var at = rest.IndexOf(" = ", StringComparison.Ordinal);
			if (at < 0)
				throw new CommandException("write <field> = <value>");
			return (rest.Substring(0, at).Trim(), rest.Substring(at + 3));
		}

		Screen Read()
		{
			Screen screen = null;
			main.Run(() => screen = DeviceHost.Screen.Read(Application.Current));
			return screen;
		}

		/// <summary>The element named (or whose name holds) name; "<row> > <name>" looks only in the list rows that hold
		/// that text, and "<name> #N" takes the Nth of those that fit, exact names first.</summary>
		Target Find(string kind, string name)
		{
			var screen = Read();
			if (screen.Dialog != null)
				throw new CommandException("a dialog is open: answer it first");
			var candidates = screen.Targets.Where(t => t.Kind == kind).ToList();
			var asked = name;
			var inRow = name.IndexOf(" > ", StringComparison.Ordinal);
			if (inRow >= 0)
			{
				var row = name.Substring(0, inRow).Trim();
				candidates.RemoveAll(t => t.Row == null || t.Row.IndexOf(row, StringComparison.OrdinalIgnoreCase) < 0);
				name = name.Substring(inRow + 3).Trim();
			}
			int place;
			var hash = name.LastIndexOf(" #", StringComparison.Ordinal);
			if (hash >= 0 && int.TryParse(name.Substring(hash + 2), out place))
				name = name.Substring(0, hash).Trim();
			else
				place = 1;
			bool Same(string s) => s != null && string.Equals(s.Trim(), name, StringComparison.OrdinalIgnoreCase);
			bool Has(string s) => s != null && s.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0;
			var same = candidates.Where(t => Same(t.Text) || Same(t.Id) || Same(t.Label)).ToList();
			return same.Concat(candidates.Where(t => !same.Contains(t) && (Has(t.Text) || Has(t.Id) || Has(t.Label)))).ElementAtOrDefault(place - 1)
				?? throw new CommandException($"nothing to {kind} named '{asked}' on the screen");
		}

		void Pick(Element element, string option)
		{
			if (element is DatePicker date)
			{
				main.Run(() => date.Date = DateTime.Parse(option, CultureInfo.InvariantCulture));
				return;
			}
			var picker = (Picker)element;
			var items = picker.Items.ToList();
			var index = items.FindIndex(i => string.Equals(i, option, StringComparison.OrdinalIgnoreCase));
			if (index < 0)
				index = items.FindIndex(i => i != null && i.IndexOf(option, StringComparison.OrdinalIgnoreCase) >= 0);
			if (index < 0)
				throw new CommandException($"no option '{option}' in {{{string.Join(", ", items)}}}");
			main.Run(() => picker.SelectedIndex = index);
		}

		void Answer(string text)
		{
			var dialog = Read().Dialog;
			bool Same(string s) => s != null && string.Equals(s.Trim(), text, StringComparison.OrdinalIgnoreCase);
			switch (dialog)
			{
				case AlertArguments alert when Same(alert.Accept) || Same(alert.Cancel):
					main.Run(() => alert.SetResult(Same(alert.Accept)));
					break;
				case ActionSheetArguments sheet:
					var button = new[] { sheet.Destruction, sheet.Cancel }.Concat(sheet.Buttons).FirstOrDefault(Same)
						?? throw new CommandException($"no button '{text}' on the action sheet");
					main.Run(() => sheet.SetResult(button));
					break;
				case PromptArguments prompt:
					main.Run(() => prompt.SetResult(Same(prompt.Cancel) ? null : text));
					break;
				case null:
					throw new CommandException("no dialog is open");
				default:
					throw new CommandException($"no button '{text}' on the dialog");
			}
		}

		/// <summary>Idle: the main thread ran nothing for a moment, no progress dialog is up, no work is queued, no thread
		/// runs the app's work and the screen shows nothing at work.</summary>
		void WaitIdle()
		{
			var end = Environment.TickCount64 + 30000;
			while (Environment.TickCount64 < end)
			{
				Thread.Sleep(20);
				bool progress;
				lock (Phone.Dialogs) progress = Phone.Dialogs.Any(d => d.Dialog is global::Android.App.ProgressDialog);
				if (!progress && main.QuietFor(300) && ThreadPool.PendingWorkItemCount == 0 && main.Working == 0 && !Read().Busy)
					return;
			}
		}

		string Output(string error)
		{
			var output = new StringBuilder();
			if (error != null)
				output.AppendLine("! " + error);
			var screen = Read();
			List<string> flashed;
			lock (Phone.Shown)
			{
				flashed = Phone.Shown.Skip(shownSeen).ToList();
				shownSeen = Phone.Shown.Count;
			}
			lock (Phone.Dialogs)
				flashed.RemoveAll(line => Phone.Dialogs.Any(d => d.Text == line));
			foreach (var line in flashed)
				output.AppendLine("» " + line);
			return output.Append(screen).ToString();
		}
	}

	sealed class CommandException : Exception
	{
		public CommandException(string message) : base(message)
		{
		}
	}
}
