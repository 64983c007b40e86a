/*
 * Holds the profile page's user name, photo value and side-menu entries; each starts null until
 * set.
 */
using System.Collections.ObjectModel;

namespace DalraZo.Apps.Models
{
    public class ProfileModel : PageModel
    {
        public string UserName { get => Get<string>(); set => Set(value); }
        public string UserPhoto { get => Get<string>(); set => Set(value); }
        public ObservableCollection<MenuOption> Items { get => Get<ObservableCollection<MenuOption>>(); set => Set(value); }
    }
}
