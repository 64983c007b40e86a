/*
 * Shows one supply chain's planned route by loading a hosted web page into the page's web view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Apps.Models;
using Newtonsoft.Json;

namespace DalraZo.Apps.Views
{ 
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapsRoutePlanned : ContentPage
    {
        long supplyChainId;
        public MapsRoutePlanned(long supplyChainId)
        {
            InitializeComponent();
            // The long id becomes decimal text in the query string, so 42 gives
            // supply_chain_id=42.
            webView.Source = "https://app.tracking-service.example/API/client/tracking/maps.html?supply_chain_id=" + supplyChainId;
        }
    }
}
