/*
 * Holds the registration form: seven text fields, flags for each field's check, and loading and
 * form-visible flags. The constructor sets every text field to an empty string before any page
 * subscribes, so no change is sent then; every flag starts false.
 */
namespace DalraZo.Apps.Models
{
    public class RegisterModel : PageModel
    {
        public RegisterModel()
        {
            // The view model trims every field before it checks it, so none starts null.
            FiscalCode = Name = Flastname = Mlastname = Password = Rpassword = Email = "";
        }

        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string FiscalCode { get => Get<string>(); set => Set(value); }
        public string Name { get => Get<string>(); set => Set(value); }
        public string Flastname { get => Get<string>(); set => Set(value); }
        public string Mlastname { get => Get<string>(); set => Set(value); }
        public string Password { get => Get<string>(); set => Set(value); }
        public string Rpassword { get => Get<string>(); set => Set(value); }
        public string Email { get => Get<string>(); set => Set(value); }
        public bool FiscalCodeValid { get => Get<bool>(); set => Set(value); }
        public bool NameValid { get => Get<bool>(); set => Set(value); }
        public bool FlastnameValid { get => Get<bool>(); set => Set(value); }
        public bool MlastnameValid { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// Password and Email each have more than one flag; they are independent properties, so the
        /// view model sets each one and nothing here keeps them consistent.
        /// </summary>
        public bool PasswordValid { get => Get<bool>(); set => Set(value); }
        public bool PasswordInvalid { get => Get<bool>(); set => Set(value); }
        public bool PasswordNoMatch { get => Get<bool>(); set => Set(value); }
        public bool EmailValid { get => Get<bool>(); set => Set(value); }
        public bool EmailInvalid { get => Get<bool>(); set => Set(value); }
        public bool Loadingg { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// Starts false, so the form stays hidden until a view model shows it.
        /// </summary>
        public bool FormVisible { get => Get<bool>(); set => Set(value); }
    }
}
