/*
 * Loads this page's XAML at runtime, then binds the landline and cell call buttons to their fields
 * by the names declared in that markup.
 */
namespace DalraZo.Apps.Views
{
    using Rg.Plugins.Popup.Pages;
    using Microsoft.AppCenter.Analytics;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using SignaturePad.Forms;
    using Plugin.Media;
    using Plugin.Media.Abstractions;
    using Plugin.Geolocator;
    using System.Linq.Expressions;

    public partial class ActivityDetail : ContentPage
    {
        private void __InitComponentRuntime()
        {
            // Must run before the lookups below, because they search the name scope that loading
            // the XAML builds.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::DalraZo.Apps.Views.ActivityDetail));
            this.Call_PhoneLandLine = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "Call_PhoneLandLine");
            this.Call_PhoneCell = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "Call_PhoneCell");
        }
    }
}
