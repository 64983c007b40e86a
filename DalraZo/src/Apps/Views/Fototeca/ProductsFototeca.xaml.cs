/*
 * Shows the photo files stored for one delivery product in a list. Tapping a photo opens it full
 * screen, and a multiple-selection mode lets the user delete several photos at once. The
 * constructor wires the selection buttons and then calls FillGrid, which loads the files through
 * db.DeliveryFile and attaches the tap handler. The list's SelectionMode and the
 * IsMultipleSelection flag are always switched together, but only SelectionMode decides whether a
 * tap opens a preview.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Internal.Database;
using DalraZo.Apps.Models;
using System.Linq;

namespace DalraZo.Apps.Views.Fototeca
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductsFototeca : ContentPage
    {
        /// <summary>
        /// Items is created only in FillGrid, and only when the lookup returns at least one file.
        /// </summary>
        public ObservableCollection<DeliveryFileModel> Items { get; set; }
        public DeliveryModel Product { get; set; }
        bool IsMultipleSelection;
        public ProductsFototeca(DeliveryModel product)
        {
            InitializeComponent();
            Product = product;
            // Entering multiple selection also shows the Butoner panel, which holds the cancel and
            // remove buttons.
            SelectedItem.Clicked += delegate {
                ListElements.SelectionMode = SelectionMode.Multiple;
                Butoner.IsVisible = true;
                IsMultipleSelection = true;

            };
            CancelSelection.Clicked += delegate {
                ListElements.SelectionMode = SelectionMode.Single;
                Butoner.IsVisible = false;
                IsMultipleSelection = false;
            };
            RemoveSelection.Clicked += async delegate {
                
                    if (ListElements.SelectedItems.Count > 0) {
                        // For each selected file that is still in Items, the file is removed from
                        // the list, deleted through db.DeliveryFile, and the product's picture
                        // count is refreshed.
                        foreach (var item in ListElements.SelectedItems)
                        {
                            if (item is DeliveryFileModel && Items.Contains(item as DeliveryFileModel))
                            {
                                Items.Remove(item as DeliveryFileModel);
                                await db.DeliveryFile.DeleteItemAsync(item as DeliveryFileModel);
                                Product.updatePictureCount();
                            }
                        }
                        // After a removal the page returns to single selection, so the next tap
                        // previews a photo again.
                        ListElements.SelectionMode = SelectionMode.Single;
                        Butoner.IsVisible = false;
                        IsMultipleSelection = false;
                        ListElements.ItemsSource = Items;
                    }

            
            };
            FillGrid();
        }
        async void FillGrid()
        {
            // Files are looked up by four ids of the product, and .Result waits for the list
            // before the method continues.
            var list = db.DeliveryFile.getSkuFileList(Product.SupplyChainId, Product.StopId, Product.ActivityDetailId,Product.ActivityProductId).Result;
            
            if (list.Count > 0)
            {
                Items = new ObservableCollection<DeliveryFileModel>();
                foreach (var item in list)
                {
                    Items.Add(item);
                }
                ListElements.SelectionMode = SelectionMode.Single;
                ListElements.ItemsSource = Items;
                // The tap handler is attached only when files were found, so an empty product gets
                // no preview handling.
                ListElements.SelectionChanged += delegate (object sender,SelectionChangedEventArgs e) {


                    // In multiple mode taps only build the selection for removal.
                    if (ListElements.SelectionMode == SelectionMode.Single)
                    {
                        var item = e.CurrentSelection.FirstOrDefault() as DeliveryFileModel;
                        if (item != null)
                        {
                            ImagePreview(item);
                            // Clearing the selection lets the same photo be tapped again. The
                            // SelectionChanged event this raises has an empty selection, so item
                            // is null and nothing opens.
                            ListElements.SelectedItem = null;
                        }
                    }
                };
            }
        }
        /// <summary>
        /// Builds a white page with a Close button above the photo and pushes it modally without
        /// animation. The button pops it.
        /// </summary>
        async void ImagePreview(DeliveryFileModel Item)
        {
            StackLayout sl = new StackLayout();
            sl.HorizontalOptions = LayoutOptions.Fill;
            sl.VerticalOptions = LayoutOptions.Fill;
            Button btn = new Button()
            {
                Text = DalraZo.Resources.AppResource.Close,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.FromHex("#000000"),
                BackgroundColor = Color.Transparent,
                Padding = 8,
                BorderWidth = 0,
                BorderColor = Color.Transparent,
                Command = new Command(async () =>
                {
                    await Navigation.PopModalAsync();
                })
            };
            Image img = new Image
            {
                Source = Item.Image,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill
            };
            sl.Children.Add(btn);
            sl.Children.Add(img);
            ContentPage cp = new ContentPage()
            {
                BackgroundColor = Color.FromRgb(255, 255, 255),
                Content = sl
            };
            await Navigation.PushModalAsync(cp, false);
        }
    }
}
