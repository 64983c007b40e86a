using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Page model of the trips list (Tracks): the trips of the company, the search text that
    /// filters them and the state of the bar.
    /// </summary>
    public class TracksModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string InfoCall { get => Get<string>(); set => Set(value); }
        public string InfoChat { get => Get<string>(); set => Set(value); }
        public string FindResult { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public bool IsRefreshing { get => Get<bool>(); set => Set(value); }
        public bool SearchBar { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<ShipmentItem> Items { get => Get<ObservableCollection<ShipmentItem>>(); set => Set(value); }
    }
}
