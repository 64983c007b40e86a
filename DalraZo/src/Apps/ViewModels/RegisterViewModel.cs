/*
 * Backs the new-driver registration modal. Search first asks the server, through an encrypted RPC
 * reply, whether a driver exists for the fiscal code, and shows the form only if none does. Save
 * then validates each field in order, stopping at the first failure, and sends the registration
 * through a second RPC call. Loadingg is set when a request starts and cleared on both success and
 * failure, and a successful save closes the modal.
 */
using DalraZo.Internal.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using Xamarin.Forms;
using  Newtonsoft.Json.Linq;

namespace DalraZo.Apps.ViewModels
{
    public class RegisterViewModel
    {
        /// <summary>
        /// Key passed to StringCipher.Decrypt for the search reply; the save reply is parsed
        /// without decryption.
        /// </summary>
        private const string PassPhrase = "<PASSPHRASE>";
        public INavigation Navigation { get; set; }
        public Command CommandCancel { get; set; }

        public Command CommandSave { get; set; }

        public Command CommandSearch { get; set; }

        public JObject response { get; set; }

        public JObject jsonresponse { get; set; }
        public RegisterModel Model { get; set; }
        public RegisterViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandCancel = new Command(Cancel);
            CommandSave = new Command(Save);
            CommandSearch = new Command(Search);
            Model = new RegisterModel();
            Model.BarTitle = Resources.AppResource.newuser;
        }

        void Cancel()
        {
            Navigation.PopModalAsync();

        }

        async void Save()
        {
            // Every error flag is cleared first, so each press flags only the first failing check
            // below.
            Model.FiscalCodeValid = false;
            Model.NameValid = false;
            Model.FlastnameValid = false;
            Model.MlastnameValid = false;
            Model.PasswordValid = false;
            Model.PasswordInvalid = false;
            Model.PasswordNoMatch = false;
            Model.EmailValid = false;
            Model.EmailInvalid = false;
            // Checks run in field order; each failing check sets its own flag to true and stops.
            if (Model.FiscalCode.Trim() == "")
            {
                Model.FiscalCodeValid = true;
                return;
            }
            if (Model.Name.Trim() == "")
            {
                Model.NameValid = true;
                return;
            }

            if (Model.Flastname.Trim() == "")
            {
                Model.FlastnameValid = true;
                return;
            }

            if (Model.Mlastname.Trim() == "")
            {
                Model.MlastnameValid = true;
                return;
            }
            if (Model.Password.Trim() == "")
            {
                Model.PasswordValid = true;
                return;
            }
            // Requires at least one lowercase letter, one uppercase letter, one digit and one
            // character that is none of these, with 8 to 15 characters in total. For example,
            // "Abcdef1!" passes, while "abcdef1!" fails for lack of an uppercase letter.
            if (!System.Text.RegularExpressions.Regex.IsMatch(Model.Password, @"^(?=.*[a-z])(?=.*[A-Z])(?=.*\d)(?=.*[^\da-zA-Z]).{8,15}$"))
            {
                Model.PasswordInvalid = true;
                return;
            }

            // The comparison is exact and case-sensitive, and it runs after the format check, so a
            // mismatch is flagged only once the password itself is well formed.
            if (!Model.Password.Equals(Model.Rpassword))
            {
                Model.PasswordNoMatch = true;
                return;
            }
            if (Model.Email.Trim() == "")
            {
                Model.EmailValid = true;
                return;
            }
            if (!System.Text.RegularExpressions.Regex.IsMatch(Model.Email, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
            {
                Model.EmailInvalid = true;
                return;
            }
            // Stays set until SaveInformationDriver clears it on either outcome.
            Model.Loadingg = true;
            await SaveInformationDriver();
        }

        async void Search()
        {
            if (Model.FiscalCode.Trim() == "")
            {
                Model.FiscalCodeValid = true;
                return;
            }
            Model.FiscalCodeValid = false;
            Model.Loadingg = true;
            try
            {
                // On success GetInformationDriver clears Loadingg itself; on failure the catch
                // below clears it.
                await GetInformationDriver();
            }
            catch (Exception)
            {
                Model.Loadingg = false;
                return;
            }
            
            List<List<string>> rows = response["data"].ToObject<List<List<string>>>();
            List<string> cols = response["fields"].ToObject<List<string>>();
            // No rows means no existing driver, so the form is shown. With rows, a null error_id
            // in the first row also shows the form; any other value hides it and reports the
            // driver as already registered.
            if (rows.Count > 0)
            {
                if (rows[0][cols.FindIndex(a => a.Contains("error_id"))] == null)
                {
                    Model.FormVisible = true;
                }
                else
                {
                    Model.FormVisible = false;
                    DependencyService.Get<Toast>().Show(Resources.AppResource.driverAlready);
                }
            }
            else
            {
                Model.FormVisible = true;
            }
        }

        /// <summary>
        /// Runs the request on a background thread and decrypts the reply before parsing it.
        /// Loadingg is cleared only when that finishes without throwing.
        /// </summary>
        async Task GetInformationDriver()
        {
            await Task.Run(() =>
            {
                Dictionary<string, string> content = new Dictionary<string, string>();
                content.Add("arg00", "RpcBack");
                content.Add("arg01", "Mobile");
                content.Add("arg02", "get_driver_mobile");
                content.Add("arg03", Model.FiscalCode);
                string result = new RpcClient().GetRequestResult("RCSuite", "GetDataByAction", content);
                response = JObject.Parse(StringCipher.Decrypt(result, PassPhrase));
            }
               );
            Model.Loadingg = false;
        }

        /// <summary>
        /// Sends the six form values as arg01 to arg06 after the action name in arg00. A request or
        /// parse failure clears Loadingg and shows an error toast. Otherwise Loadingg is cleared
        /// and the reply must hold a data[0][0] element, or the same error toast is shown. Only
        /// then is the success toast shown and the modal popped.
        /// </summary>
        public async Task SaveInformationDriver()
        {
            try
            {
                await Task.Run(() =>
                {
                    Dictionary<string, string> content = new Dictionary<string, string>();
                    content.Add("arg00", "set_driver_mobile");
                    content.Add("arg01", Model.FiscalCode);
                    content.Add("arg02", Model.Name);
                    content.Add("arg03", Model.Flastname);
                    content.Add("arg04", Model.Mlastname);
                    content.Add("arg05", Model.Password);
                    content.Add("arg06", Model.Email);
                    string result = new RpcClient().GetRequestResult("RpcBack","Mobile", content);
                    jsonresponse = JObject.Parse(result);
                }
                );
            }
            catch (Exception)
            {
                Model.Loadingg = false;
                DependencyService.Get<Toast>().Show(Resources.AppResource.ErrorToSave);
                return;
            }
            Model.Loadingg = false;
            try
            {
                int idauth;
                // Reading data[0][0] throws if the reply lacks it, which sends control to the
                // catch.
                int.TryParse(jsonresponse["data"][0][0].ToString(), out idauth);
            }
            catch (Exception )
            {
                DependencyService.Get<Toast>().Show(Resources.AppResource.ErrorToSave);
                return;
            }
            DependencyService.Get<Toast>().Show(Resources.AppResource.UserGenerate);
            await Navigation.PopModalAsync();
        }


    }
}
