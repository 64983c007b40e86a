/*
 * Holds the bindable state of the companies list page: its title, update, enabled and refreshing
 * flags, and the CompanyItem rows, each at its default until set.
 */
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class CompaniesModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public bool IsRefreshing { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<CompanyItem> Items { get => Get<ObservableCollection<CompanyItem>>(); set => Set(value); }
    }
}
