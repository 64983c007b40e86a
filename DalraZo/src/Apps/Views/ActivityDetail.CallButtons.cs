/*
 * Exposes the page's landline and cell call buttons as public read-only properties, so code
 * outside the page can reach them.
 */
using Xamarin.Forms;
using Xamarin.Essentials;
using DalraZo.Apps.ViewModels;
using DalraZo.Resources;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;
using Newtonsoft.Json;
using ZXing.Net.Mobile.Forms;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace DalraZo.Apps.Views
{
    public partial class ActivityDetail : ContentPage
    {
        /// <summary>
        /// With no setter, callers can change the returned button's properties but cannot replace
        /// which button this property returns.
        /// </summary>
        public Button _Button_Call_PhoneLandLine
        {
            get { return this.Call_PhoneLandLine; }
        }

        public Button _Button_Call_PhoneCell
        {
            get { return this.Call_PhoneCell; }
        }
    }
}
