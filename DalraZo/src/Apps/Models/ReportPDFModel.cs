/*
 * Holds the bindable state of the documents page: bar texts, contact info, update, refreshing and
 * enabled flags, and the trip's documents as DocumentItem rows with name, path and type.
 */
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class ReportPDFModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string InfoCall { get => Get<string>(); set => Set(value); }
        public string InfoChat { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool IsRefreshing { get => Get<bool>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<DocumentItem> Items { get => Get<ObservableCollection<DocumentItem>>(); set => Set(value); }
    }
}
