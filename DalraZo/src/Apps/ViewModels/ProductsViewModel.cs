using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Apps.Views.Fototeca;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using Plugin.ImageEdit;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    /// <summary>
    /// View model of the products (SKU) list of the current stop: downloads the stop's products
    /// when none are stored, counts the scanned units, and opens the scanner, the rejection and
    /// the photos of a product.
    /// </summary>
    public class ProductsViewModel
    {
        public INavigation Navigation { get; set; }

        public Command CommandClose { get; set; }
        public Command CommandScanItem { get; set; }
        public Command ItemTappadCommand { get; set; }

        public Activity Activity { get; set; }
        public ProductsModel Model { get; set; }

        /// <summary>
        /// The products, complete ones last.
        /// </summary>
        public SortableObservableCollection<DeliveryModel, bool> Items { get; set; }

        /// <summary>
        /// Units scanned (up to each product's planned quantity) and units planned.
        /// </summary>
        public int itemsOk, totalItems;

        /// <summary>
        /// Leaving the list by going back postpones the products still missing.
        /// </summary>
        public bool TasksPostponed { get; set; }

        /// <summary>
        /// A validated task takes its codes from the camera only, without manual entry.
        /// </summary>
        public bool TaskValidation { get; set; }

        public ProductsViewModel(INavigation navigation, bool tasksPostponed, bool taskValidation)
        {
            Navigation = navigation;
            TasksPostponed = tasksPostponed;
            TaskValidation = taskValidation;
            CommandClose = new Command(Close);
            CommandScanItem = new Command(ScanItem);
            ItemTappadCommand = new Command<DeliveryModel>(ItemTappad);
            Items = new SortableObservableCollection<DeliveryModel, bool>(item => item.ScannedQuantity >= item.PlannedQuantity);
            Model = new ProductsModel { Items = Items };
            Activity = new Activity("sku_list", false);
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
            {
                Model.BarTitle = (string)Activity.GetParameter("actionBar/title/text");
            }
            UpdateAction();
        }

        /// <summary>
        /// Lists the stop's products; when the stop has none stored yet they are downloaded first.
        /// Stored products are not downloaded again, so their scans are kept until the form is saved.
        /// </summary>
        public async void UpdateAction()
        {
            try
            {
                List<DeliveryModel> products = db.Delivery.getValidActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId).Result;
                if (products.Count == 0 && Core.network.IsConnected())
                {
                    // The indexer throws if the key is absent; the alert below shows it.
                    Core.DataSource productDataSource = Core.loaderConfig.functions["PRODUCT_MOBILE_LIST"];
                    await Task.Run(() =>
                    {
                        string functionName = productDataSource != null && !String.IsNullOrEmpty(productDataSource.FunctionName) ? productDataSource.FunctionName : "get_activity_product_list_4_mobile_by_stop_id";
                        DataResult result = new RpcClientMobile().GetDataResult(functionName, Core.travel.CompanyId, Core.travel.SupplyChainId, Core.travel.StopId);
                        long companyId = long.Parse(Core.travel.CompanyId);
                        db.Delivery.cleanActivityProduct(companyId);
                        if (result != null)
                        {
                            foreach (Dictionary<string, dynamic> row in result.ToDictionaryList())
                            {
                                db.Delivery.saveActivityProduct(companyId, row);
                            }
                        }
                    });
                    products = db.Delivery.getValidActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId, Core.travel.ActivityDetailId).Result;
                }
                Items.Clear();
                foreach (DeliveryModel product in products)
                {
                    Items.Add(product);
                }
                Items.Sort();
                countItems();
                if (Items.Count == 0)
                {
                    DependencyService.Get<Toast>().Show(AppResource.WithoutRegisters);
                }
            }
            catch (Exception e)
            {
                await Application.Current.MainPage.DisplayAlert(null, e.Message, AppResource.ItsOk);
                Console.WriteLine(e);
            }
        }

        /// <summary>
        /// Counts one unit of the product whose picking code or SKU is the code read. A code of no
        /// product, or of a product already complete, counts nothing and sounds the error tone.
        /// </summary>
        public void addScan(string code, bool manual)
        {
            code = (code ?? "").Trim();
            DeliveryModel product = Items.FirstOrDefault(p => p.PickingCode == code) ?? Items.FirstOrDefault(p => p.ProductSku == code);
            if (product == null || product.ScannedQuantity >= product.PlannedQuantity)
            {
                DependencyService.Get<IAudio>()?.PlayAudioFile("error.wav");
                DependencyService.Get<Toast>()?.Show(AppResource.ErrorQr);
                return;
            }

            product.ScannedQuantity++;
            product.DeliveredQuantity = (int)(product.ScannedQuantity - product.RejectedQuantity);
            product.ScannerType = manual ? "MANUAL" : "SCANNER";
            product.ProcessStatus = 1;
            // A product with units still to scan stays pending (ResultStatus above zero).
            product.ResultStatus = product.ScannedQuantity >= product.PlannedQuantity ? 0 : 1;
            db.Delivery.saveActivityProductScan(product.SupplyChainId, product.StopId, product.ActivityDetailId, product.ActivityProductId, product.PickingCode,
                product.ScannedQuantity, product.DeliveredQuantity, product.PictureQuantity, product.ResultStatus, product.RejectionType, product.RejectionReason,
                product.RejectedQuantity, product.ScannerType, product.PlannedQuantity, product.PostponedTask);
            DependencyService.Get<IAudio>()?.PlayAudioFile("correct.wav");
            countItems();
        }

        /// <summary>
        /// Units scanned of the units planned, in the header and the progress bar.
        /// </summary>
        public void countItems()
        {
            totalItems = (int)Items.Sum(p => p.PlannedQuantity);
            itemsOk = (int)Items.Sum(p => Math.Min(p.ScannedQuantity, p.PlannedQuantity));
            Model.lblGeneralCount = AppResource.ScansCompleted + " " + itemsOk + "/" + totalItems;
            Model.progressCount = totalItems > 0 ? (double)itemsOk / totalItems : 0;
        }

        /// <summary>
        /// Going back: with postponing allowed, the products still missing units are postponed.
        /// </summary>
        public void PosponedTask()
        {
            if (TasksPostponed)
            {
                foreach (DeliveryModel product in Items.Where(p => p.ScannedQuantity < p.PlannedQuantity))
                {
                    db.Delivery.setPostponedTask(product.SupplyChainId, product.PickingCode);
                    product.PostponedTask = 1;
                    product.ResultStatus = 0;
                }
            }
            Close();
        }

        private async void Close()
        {
            await Navigation.PopModalAsync();
        }

        private async void ScanItem()
        {
            await Navigation.PushModalAsync(new CustomScanner(this, !TaskValidation));
        }

        /// <summary>
        /// A product offers its rejection, a new photo and its photos.
        /// </summary>
        private async void ItemTappad(DeliveryModel product)
        {
            Core.travel.CurrentActivityProductItem = product;
            string action = await Application.Current.MainPage.DisplayActionSheet(product.ProductName, AppResource.Cancel, null,
                AppResource.Rejection, AppResource.Pictures, AppResource.Gallery);
            if (action == AppResource.Rejection)
            {
                await Navigation.PushAsync(new RejectProduct());
            }
            else if (action == AppResource.Pictures)
            {
                TakePicture(product);
            }
            else if (action == AppResource.Gallery)
            {
                await Navigation.PushAsync(new ProductsFototeca(product));
            }
        }

        /// <summary>
        /// Stores a photo of the product (JPEG, 1000 wide, as base64), up to its maximum of photos.
        /// </summary>
        private async void TakePicture(DeliveryModel product)
        {
            if (db.DeliveryFile.getSkuFileList(product.SupplyChainId, product.StopId, product.ActivityDetailId, product.ActivityProductId).Result.Count >= product.MaxPictureRequired)
            {
                DependencyService.Get<Toast>().Show(AppResource.ErrorLimitImages);
                return;
            }
            await CrossMedia.Current.Initialize();
            MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions());
            if (file == null)
            {
                DependencyService.Get<Toast>().Show(AppResource.ErrorTakingPhoto);
                return;
            }
            using (var image = await CrossImageEdit.Current.CreateImageAsync(file.GetStream()))
            {
                string dataImg = Convert.ToBase64String(await Task.Run(() => image.Resize(1000, 0).ToJpeg(90)));
                await db.DeliveryFile.saveDeliveryPackFile(product.SupplyChainId, product.StopId, product.ActivityDetailId, product.ActivityProductId, product.PickingCode, dataImg, "PICTURE");
            }
            product.updatePictureCount();
            DependencyService.Get<Toast>().Show(AppResource.SavedImage);
        }
    }
}
