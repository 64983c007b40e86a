// Stand-in for Android (no Android here): views, widgets, graphics and the small util types the code uses; views hold
// what is set on them and draw nothing.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Views
{
	/// <summary>
	/// Android view, widget, graphics and util types as shells: a view keeps its background and the
	/// children made by FindViewById, a toast hands its text to DeviceState.Phone.Show, and nothing
	/// is drawn.
	/// </summary>
	public class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper () {}
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public class View : Java.Lang.Object
	{
		readonly Dictionary<int, View> children = new Dictionary<int, View> ();
		public View (Android.Content.Context context) {}
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
		public Android.Graphics.Drawables.Drawable Background { get; set; }
		public virtual void SetBackgroundColor (Android.Graphics.Color color) => Background = new Android.Graphics.Drawables.ColorDrawable (color);
		/// <summary>
		/// Ignores the resource id and leaves Background unchanged, unlike Android, which sets the
		/// background from that resource.
		/// </summary>
		public virtual void SetBackgroundResource (int resid) {}

		/// <summary>The child view with that id (the framework's own parts of a widget are there from the start).</summary>
		public View FindViewById (int id)
		{
			// Unlike Android, where an unknown id gives null, any id here yields a view; it is
			// made on the first lookup and is the same view on every later lookup.
			lock (children) {
				if (!children.TryGetValue (id, out var v))
					children [id] = v = new View ((Android.Content.Context) null);
				return v;
			}
		}
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (Android.Content.Context context) : base (context) {}
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract class ActionMode : Java.Lang.Object
	{
		public interface ICallback : IJavaObject, Java.Interop.IJavaPeerable {}
	}
}

namespace Android.Widget
{
	public class FrameLayout : Android.Views.ViewGroup
	{
		public FrameLayout (Android.Content.Context context) : base (context) {}
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public class LinearLayout : Android.Views.ViewGroup
	{
		public LinearLayout (Android.Content.Context context) : base (context) {}
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public class SearchView : LinearLayout
	{
		public SearchView (Android.Content.Context context) : base (context) {}
		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public class TextView : Android.Views.View
	{
		public TextView (Android.Content.Context context) : base (context) {}
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public virtual float TextSize { get; set; } = 14;
	}

	public enum ToastLength { Short = 0, Long = 1 }

	public class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) { this.text = text; }
		public static Toast MakeText (Android.Content.Context context, string text, ToastLength duration) => new Toast (text);
		public virtual void Show () => global::DeviceState.Phone.Show ("toast: " + text);
	}

	public class EditText : TextView
	{
		public EditText (Android.Content.Context context) : base (context) {}
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;
		Color (int argb) { this.argb = argb; }
		public static Color Argb (int alpha, int red, int green, int blue) => new Color (alpha << 24 | red << 16 | green << 8 | blue);
		public static Color Transparent => new Color (0);
		public static Color DarkSeaGreen => new Color (unchecked ((int) 0xFF8FBC8F));
	}

	/// <summary>An image no decoder made here; compressing it writes nothing.</summary>
	public sealed class Bitmap : Java.Lang.Object
	{
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			Java.Interop.FakeVM.Invoke ("android/graphics/Bitmap", "compress.(Landroid/graphics/Bitmap$CompressFormat;ILjava/io/OutputStream;)Z");
			// Answers false, where Android returns true once the image has been written.
			return false;
		}

		public sealed class CompressFormat : Java.Lang.Enum
		{
			const string J = "android/graphics/Bitmap$CompressFormat";
			CompressFormat (string name) : base (Java.Interop.FakeVM.Constant (J, name + ".L" + J + ";"), JniHandleOwnership.TransferLocalRef) {}
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
			public static CompressFormat Png { get; } = new CompressFormat ("PNG");
		}
	}

	public class Point : Java.Lang.Object {}
	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y) { X = x; Y = y; }
		public float X { get; set; }
		public float Y { get; set; }
	}
	public sealed class Rect : Java.Lang.Object {}
	public class RectF : Java.Lang.Object {}
}

namespace Android.Graphics.Drawables
{
	public abstract class Drawable : Java.Lang.Object {}

	public class ColorDrawable : Drawable
	{
		public ColorDrawable (Android.Graphics.Color color) { Color = color; }
		public Android.Graphics.Color Color { get; }
	}
}

namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object
	{
		public int HeightPixels { get; set; }
		public int WidthPixels { get; set; }
	}

	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable {}
	public class Pair : Java.Lang.Object {}
	public class SparseIntArray : Java.Lang.Object {}
}

namespace Android.Animation
{
	public abstract class Animator : Java.Lang.Object
	{
		public interface IAnimatorListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnAnimationCancel (Animator animation);
			void OnAnimationEnd (Animator animation);
			void OnAnimationRepeat (Animator animation);
			void OnAnimationStart (Animator animation);
		}
	}
}
