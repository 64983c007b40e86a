/*
 * Shows a modal camera scanner that reads QR, Code 128 and EAN-13 codes and hands each non-empty
 * result to the shared ProductsViewModel through addScan, then redraws the itemsOk/totalItems
 * progress label. When the caller allows it, the user can also type a code in place of scanning
 * it. Close pops the modal page, and flash toggles the camera torch.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using DalraZo.Apps.ViewModels;
using DalraZo.Resources;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomScanner : ContentPage
    {
        /// <summary>
        /// Owned by the caller and shared with it; the page only calls addScan and reads the
        /// counters back afterwards.
        /// </summary>
        ProductsViewModel Model { get; set; }

        public CustomScanner(ProductsViewModel model,bool show_button_barcode_manual)
        {
            // Captured by the manual-entry button handler as its show/hide toggle state.
            bool manualScanner_isClicked = false;
            InitializeComponent();
            this.Model = model;
            // With itemsOk 3 and totalItems 10 the label ends in "3/10".
            this.zxinglabel.Text = AppResource.ScansCompleted + " " + Model.itemsOk.ToString() + "/" + Model.totalItems.ToString();
            //habilita la insercion manual
            if (show_button_barcode_manual)
            {
                barcode_manual.IsVisible = true;
                button_barcode_manual.IsVisible = true;
            }

            // Only these three formats are decoded; other symbologies are not reported.
            zxing.Options = new ZXing.Mobile.MobileBarcodeScanningOptions
            {
                PossibleFormats = new System.Collections.Generic.List<ZXing.BarcodeFormat>
                {
                    ZXing.BarcodeFormat.QR_CODE,
                    ZXing.BarcodeFormat.CODE_128,
                    ZXing.BarcodeFormat.EAN_13,
                }
            };

            //se recibe el contenido del codigo de barras
            zxing.OnScanResult += (result) =>
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The scan callback is marshalled to the main thread because it changes the
                    // label and background colour; empty results are ignored.
                    if (!String.IsNullOrEmpty(result.Text))
                    {
                        Model.addScan(result.Text, false);
                        // Turns green once the counts match, for example 10/10, and nothing on
                        // this page resets it.
                        if (Model.itemsOk == Model.totalItems)
                        {
                           zxingcount.BackgroundColor = Color.LawnGreen;                           
                        }
                        this.zxinglabel.Text = AppResource.ScansCompleted + " " + Model.itemsOk.ToString() + "/" + Model.totalItems.ToString();
                    }
                });

            button_barcode_manual.Clicked += async (object sender, EventArgs args) =>
            {
                // The first click waits for the alert to close and then shows the entry field; the
                // next click hides it again.
                if (!manualScanner_isClicked)
                {
                    Console.WriteLine("click");
                    await App.Current.MainPage.DisplayAlert("Importante", "Todos los caracteres especiales serán sustituidos por guión medio “-”.", AppResource.ItsOk);
                    editText_barcode_manual.IsVisible = true;
                    btnOk_barcode_manual.IsVisible = true;
                    manualScanner_isClicked = true;
                }
                else
                {
                    editText_barcode_manual.IsVisible = false;
                    btnOk_barcode_manual.IsVisible = false;
                    manualScanner_isClicked = false;
                }
            };

            btnOk_barcode_manual.Clicked += async (object sender, EventArgs args) =>
            {
                String barcodemanual = "";
                barcodemanual = editText_barcode_manual.Text;
                // Null or empty input shows an alert instead; the field is not cleared, so
                // pressing OK again submits the same text again.
                if (!String.IsNullOrEmpty(barcodemanual))
                {
                    Model.addScan(barcodemanual, false);
                    this.zxinglabel.Text = AppResource.ScansCompleted + " " + Model.itemsOk.ToString() + "/" + Model.totalItems.ToString();
                }
                else
                {
                    await App.Current.MainPage.DisplayAlert(null, AppResource.ManualScannerLabelEmpty, AppResource.ItsOk);
                }
            };

            // Assumes the page was pushed modally.
            zxingclose.Clicked += async (object sender, EventArgs args) =>
                await this.Navigation.PopModalAsync();

            zxingflash.Clicked += async (object sender, EventArgs args) =>
                zxing.ToggleTorch();
        }
    }
}
