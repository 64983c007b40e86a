/*
 * Holds the fiscal code being typed, starting empty rather than null, and a validity flag that
 * starts false.
 */
namespace DalraZo.Apps.Models
{
    public class RecoveryPassModel : PageModel
    {
        public RecoveryPassModel()
        {
            FiscalCode = "";
        }

        public string FiscalCode { get => Get<string>(); set => Set(value); }
        public bool FiscalCodeValid { get => Get<bool>(); set => Set(value); }
    }
}
