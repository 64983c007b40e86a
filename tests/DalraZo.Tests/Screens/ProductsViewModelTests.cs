/*
 * Tests ProductsViewModel against the app's local database. OpenProducts seeds a company, the
 * current trip, stop and activity in Core.travel, and two products, then builds the view model;
 * Stored reads the products back keyed by picking code. Scans are counted per product up to its
 * planned units, and PosponedTask marks the missing ones as postponed only when the model was
 * built to allow it. The "DalraZo app" collection keeps these tests from running alongside others
 * that share the app's static state.
 */
using System.Collections.Generic;
using System.Linq;
using DalraZo.Apps.ViewModels;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Xamarin.Forms;
using Xunit;

namespace DalraZo.Tests.Screens
{
    [Collection("DalraZo app")]
    public class ProductsViewModelTests
    {
        /// <summary>
        /// A stop with two products stored as the product download stores them (numbers as the
        /// server's JSON gives them): PA with 2 units, PB with 1. The view model is made as the
        /// Products page makes it, on the modal page's navigation.
        /// </summary>
        internal static ProductsViewModel OpenProducts(bool tasksPostponed, out long activityDetailId)
        {
            ScreensApp.Start();
            long companyId = ScreensApp.NewId(), supplyChainId = ScreensApp.NewId(), stopId = ScreensApp.NewId();
            activityDetailId = ScreensApp.NewId();
            ScreensApp.UseCompany(companyId, ("sku_list", "{\"actionBar\":{\"title\":{\"visible\":true,\"text\":\"SKU\"},\"background_color\":[0,52,112]}}"));
            Core.travel.SupplyChainId = supplyChainId.ToString();
            Core.travel.StopId = stopId.ToString();
            Core.travel.ActivityDetailId = activityDetailId.ToString();
            _ = db.Form;
            // Planned units are 2 for PA and 1 for PB, so the screen counts 3 units in all.
            foreach (var (code, planned, productId) in new[] { ("PA", 2L, 1L), ("PB", 1L, 2L) })
                db.Delivery.saveActivityProduct(companyId, new Dictionary<string, dynamic>
                {
                    ["supply_chain_id"] = supplyChainId, ["stop_id"] = stopId, ["activity_detail_id"] = activityDetailId,
                    ["activity_product_id"] = productId, ["product_id"] = productId, ["product_name"] = "Producto " + code,
                    ["product_sku"] = "SKU-" + code, ["is_picture_required"] = 0L, ["max_picture_required"] = 0L, ["package_type"] = "BOX",
                    ["picking_code"] = code, ["planned_quantity"] = planned, ["scanned_quantity"] = 0L, ["result_status"] = 1L,
                    ["scanner_type"] = "", ["validated"] = "false"
                });
            var page = new ContentPage();
            page.Navigation.PushModalAsync(new ContentPage()).Wait();
            return new ProductsViewModel(page.Navigation, tasksPostponed, false);
        }

        static Dictionary<string, Apps.Models.DeliveryModel> Stored() =>
            db.Delivery.getActivityProductList(Core.travel.SupplyChainId, Core.travel.StopId).Result.ToDictionary(p => p.PickingCode);

        [Fact]
        public void ScansCountUnitsUpToThePlannedOnes_AndCompleteTheProducts()
        {
            var vm = OpenProducts(false, out long activityDetailId);
            // itemsOk counts the scanned units and totalItems the planned ones.
            Assert.Equal((0, 3), (vm.itemsOk, vm.totalItems));

            vm.addScan("PA", false);
            vm.addScan("SKU-PB", false);   // a product is found by its SKU too
            vm.addScan("NOPE", false);     // no such product: nothing counted
            // PA and PB got one unit each, and the unknown code changed nothing.
            Assert.Equal((2, 3), (vm.itemsOk, vm.totalItems));
            Assert.EndsWith("2/3", vm.Model.lblGeneralCount);
            // The activity is not validated while any unit is still missing.
            Assert.False(db.Track.IsActivityProductValidated(activityDetailId));

            vm.addScan("PA", false);
            // Trace: PA goes to 1, then 2, then stays at its planned 2, so itemsOk reaches 3 of 3
            // and progress reaches 1.0.
            vm.addScan("PA", false);       // PA is complete: one more scan counts nothing
            Assert.Equal(3, vm.itemsOk);
            Assert.Equal(1.0, vm.Model.progressCount);
            Assert.Equal(2, (int)Stored()["PA"].ScannedQuantity);
            Assert.Equal(2, (int)Stored()["PA"].DeliveredQuantity);
            // Once every planned unit is scanned, the activity's products count as validated.
            Assert.True(db.Track.IsActivityProductValidated(activityDetailId));
        }

        [Fact]
        public void GoingBackPostponesTheProductsStillMissing_OnlyWhereThatIsAllowed()
        {
            // Built without permission to postpone, so leaving the screen marks nothing.
            var kept = OpenProducts(false, out _);
            kept.PosponedTask();
            Assert.All(Stored().Values, p => Assert.Equal(0, (int)p.PostponedTask));

            var vm = OpenProducts(true, out long activityDetailId);
            vm.addScan("PB", false);
            vm.PosponedTask();
            // PB's single unit was scanned, so only PA, with both units missing, is postponed;
            // postponing also counts the activity as validated.
            Assert.Equal(1, (int)Stored()["PA"].PostponedTask);
            Assert.Equal(0, (int)Stored()["PB"].PostponedTask);
            Assert.True(db.Track.IsActivityProductValidated(activityDetailId));
        }
    }
}
