/*
 * Backs the password-recovery form. CommandRecovery checks the fiscal code, shows the shared
 * progress dialog and runs the RPC request on a background thread, which stores the parsed JSON in
 * response and dismisses the dialog. RecoveryPass then reads that response and toasts either a
 * known error message or the success text. CommandCancel closes the modal page.
 */
using Newtonsoft.Json.Linq;
using DalraZo.Apps.Models;
using DalraZo.Internal.Libraries;
using DalraZo.Resources;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    public class RecoveryPassViewModel
    {
        public Progress Dialog;

        public INavigation Navigation { get; set; }
        public Command CommandRecovery { get; set; }
        public Command CommandCancel { get; set; }

        public RecoveryPassModel Model { get; set; }
        public JObject response { get; set; }

        public RecoveryPassViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandRecovery = new Command(RecoveryPass);
            CommandCancel = new Command(Cancel);
            Dialog = DependencyService.Get<Progress>(DependencyFetchTarget.GlobalInstance);
            Model = new RecoveryPassModel();
        }

        private async void RecoveryPass()
        {
            // An empty or whitespace-only code only sets the model's flag and stops, so no request
            // is made.
            if(Model.FiscalCode.Trim() == "")
            {
                Model.FiscalCodeValid = true;
                return;
            }

            Dialog.Show(AppResource.DialogWaiting);
            try
            {
                await SendRecoveryPassword();
            }
            catch (Exception)
            {
                // A request or parse failure ends the attempt with no message;
                // SendRecoveryPassword's finally has already dismissed the dialog.
                return;
            }

            JToken temp = null;
            // An "error" key marks a refusal. Only the two listed messages get a toast; any other
            // message shows nothing.
            if (response.TryGetValue("error", out temp))
            {
                switch (temp["message"].ToString())
                {
                    case "EMAIL_UNREGISTERED":
                        DependencyService.Get<Toast>().Show(AppResource.EmailUnregistered);
                        break;
                    case "USER_UNREGISTERED":
                        DependencyService.Get<Toast>().Show(AppResource.UserUnregistered);
                        break;
                }
            }
            else
            {
                List<List<string>> rows = response["data"].ToObject<List<List<string>>>();
                List<string> cols = response["fields"].ToObject<List<string>>();
                // Takes the first row's value in the column whose name contains "email_show". An
                // empty data list or no such column throws here.
                string key = rows[0][cols.FindIndex(a => a.Contains("email_show"))];

                DependencyService.Get<Toast>().Show(AppResource.SuccessRecovery);
            }
        }

        void Cancel()
        {
            // Not awaited, so the handler returns before the modal is gone.
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Sends the action name as arg00 and the fiscal code as arg01, and leaves the parsed reply
        /// in response for RecoveryPass to read after the await. Exceptions from the request or the
        /// parse reach the caller.
        /// </summary>
        async Task SendRecoveryPassword()
        {
            try
            {
                await Task.Run(() =>
                {
                    Dictionary<string, string> content = new Dictionary<string, string>();
                    content.Add("arg00", "recovery_user_password");
                    content.Add("arg01", Model.FiscalCode);
                    string result = new RpcClient().GetRequestResult("RpcBack", "Mobile", content);
                    response = JObject.Parse(result);
                }
                );
            }
            finally
            {
                // Dismisses the dialog on the calling thread, whether or not the request succeeded.
                Dialog.Dismiss();
            }
        }
    }
}
