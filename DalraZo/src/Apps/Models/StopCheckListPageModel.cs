using System.Collections.ObjectModel;
using DalraZo.Internal.Database.Models;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Page model of the stop checklist: the questions shown for the stop with their answers.
    /// (StopCheckListModel is the answer row of the table.)
    /// </summary>
    public class StopCheckListPageModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool IsRefreshing { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<StopCheckListData> Items { get => Get<ObservableCollection<StopCheckListData>>(); set => Set(value); }
    }
}
