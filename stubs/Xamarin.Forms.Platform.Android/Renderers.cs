// Stand-in for the renderer base classes of Xamarin.Forms' Android platform that the app's custom renderers derive
// from; no native views are made here: only a page with a renderer of its own gets it (the platform sets its element
// when the page comes on screen), and Control stays empty.
using System;
using System.ComponentModel;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsViewGroup : global::Android.Views.ViewGroup
	{
		public FormsViewGroup(Context context) : base(context)
		{
		}
	}

	public abstract class VisualElementRenderer<TElement> : FormsViewGroup where TElement : VisualElement
	{
		protected VisualElementRenderer(Context context) : base(context)
		{
		}

		public TElement Element { get; private set; }

		public void SetElement(TElement element)
		{
			var old = Element;
			Element = element;
			element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
		{
		}

		protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public class PageRenderer : VisualElementRenderer<Page>
	{
		public PageRenderer(Context context) : base(context)
		{
		}
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer(Context context) : base(context)
		{
		}

		public TNativeView Control { get; private set; }
	}

	public class FormsEditTextBase : global::Android.Widget.EditText
	{
		public FormsEditTextBase(Context context) : base(context)
		{
		}
	}

	public class FormsEditText : FormsEditTextBase
	{
		public FormsEditText(Context context) : base(context)
		{
		}
	}

	public abstract class EntryRendererBase<TControl> : ViewRenderer<Entry, TControl> where TControl : global::Android.Views.View
	{
		protected EntryRendererBase(Context context) : base(context)
		{
		}
	}

	public class EntryRenderer : EntryRendererBase<FormsEditText>
	{
		public EntryRenderer(Context context) : base(context)
		{
		}
	}

	public class SearchBarRenderer : ViewRenderer<SearchBar, global::Android.Widget.SearchView>
	{
		public SearchBarRenderer(Context context) : base(context)
		{
		}
	}
}
