/*
 * Holds the bindable state of the orders list page: bar texts, a search bar flag with its result
 * text, refresh and enabled flags, and the orders as TrackItem rows, all at their defaults until a
 * view model sets them.
 */
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class OrdersModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string FindResult { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public bool IsRefreshing { get => Get<bool>(); set => Set(value); }
        public bool SearchBar { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<TrackItem> Items { get => Get<ObservableCollection<TrackItem>>(); set => Set(value); }
    }
}
