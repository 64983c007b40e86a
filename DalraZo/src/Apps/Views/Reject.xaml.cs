/*
 * Builds the XAML-defined page, then binds it to a view model that gets this page's navigation and
 * the activity model and form passed in.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;
using DalraZo.Apps.Models;
using DalraZo.Apps.ViewModels;
using DalraZo.Apps.Views.Styles;
using DalraZo.Internal.Converters;
using DalraZo.Internal.CustomElements;

namespace DalraZo.Apps.Views
{
	public partial class Reject : global::Xamarin.Forms.ContentPage
	{
		public Reject (FormActivityModel Instance, FormActivityViewModel form)
		{
			InitializeComponent ();
			// Set after InitializeComponent so the bindings declared in XAML resolve against the
			// new view model.
			BindingContext = new RejectViewModel (Navigation, Instance, form);
		}
	}
}
