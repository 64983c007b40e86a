/*
 * Holds the login page's user and password fields and two flags; only the login button starts
 * enabled, the rest start null or false.
 */
namespace DalraZo.Apps.Models
{
    public class LoginModel : PageModel
    {
        public LoginModel()
        {
            LoginButton = true;
        }

        public bool IsColumbia { get => Get<bool>(); set => Set(value); }
        public bool LoginButton { get => Get<bool>(); set => Set(value); }
        public string UserField { get => Get<string>(); set => Set(value); }
        public string PasswordField { get => Get<string>(); set => Set(value); }
    }
}
