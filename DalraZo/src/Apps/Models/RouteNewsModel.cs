/*
 * Bindable state of a route news page: bar title and icon, call and chat labels, an enabled flag
 * for its buttons and the NrButton list, each stored through the base page model's Get and Set.
 */
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class RouteNewsModel : PageModel
    {
        public string Title { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public string InfoCall { get => Get<string>(); set => Set(value); }
        public string InfoChat { get => Get<string>(); set => Set(value); }
        public bool BtnEnabled { get => Get<bool>(); set => Set(value); }
        public ObservableCollection<NrButton> NrButtons { get => Get<ObservableCollection<NrButton>>(); set => Set(value); }
    }
}
