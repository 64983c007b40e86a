using DalraZo.Internal.Libraries;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Page model of the products (SKU) list of a stop: the products and how many of their units
    /// are scanned.
    /// </summary>
    public class ProductsModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string lblGeneralCount { get => Get<string>(); set => Set(value); }
        public double progressCount { get => Get<double>(); set => Set(value); }
        public SortableObservableCollection<DeliveryModel, bool> Items { get => Get<SortableObservableCollection<DeliveryModel, bool>>(); set => Set(value); }
    }
}
