
/*
 * Holds only the bar title of its page, notifying when it changes.
 */
namespace DalraZo.Apps.Models
{
    public class LegalNewUserModel : PageModel
    {
        public string BarTitle { get => Get<string>(); set => Set(value); }
    }
}
