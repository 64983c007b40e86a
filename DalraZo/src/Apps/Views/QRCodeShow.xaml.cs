/*
 * Shows a 300 by 300 QR code holding either a caller-supplied string or the pipe-joined shipment
 * identifiers, and places it into the XAML-built stack once the page has loaded.
 */
using DalraZo.Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;
using ZXing.QrCode;

namespace DalraZo.Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QRCodeShow : ContentPage
    {
        private ZXingBarcodeImageView barcode;

        public QRCodeShow(string companyId, long legacyCode, long supplyChainID, string shipment, bool bar, string aux)
        {
            // This must run before the insert at the end, because it creates mainStack.
            InitializeComponent();
            BindingContext = new QRCodeViewModel(Navigation);

            barcode = new ZXingBarcodeImageView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                AutomationId = "ZXingBarcodeImageView"
            };

            barcode.BarcodeFormat = ZXing.BarcodeFormat.QR_CODE;
            barcode.BarcodeOptions.Width = 300;
            barcode.BarcodeOptions.Height = 300;
            barcode.BarcodeOptions.Margin = 10;

            if (bar)
            {
                // When bar is true, only aux is encoded and the other arguments are ignored.
                barcode.BarcodeValue = aux;
            }
            else
            {
                // For example, "A1", 7, 42 and "S9" encode as "A1|7|42|S9".
                barcode.BarcodeValue = companyId + "|" + legacyCode + "|" + supplyChainID + "|" + shipment;
            }

            // Index 3 makes the code the fourth child, so mainStack must already hold at least
            // three children.
            mainStack.Children.Insert(3, barcode);
        }
    }
}
