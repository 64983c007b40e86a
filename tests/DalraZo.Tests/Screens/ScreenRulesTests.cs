/*
 * Checks the save rules of the register, rejection and activity form screens. Each view model is
 * taken from its page's BindingContext after the constructor has started the test platform. The
 * register checks flag one field at a time. The rejection and form checks report through dialog
 * popups, which ScreensApp.NextPopupMessage reads and closes, and stored results are polled with
 * ScreensApp.Until because a save may finish after its command returns.
 */
using System.Threading.Tasks;
using DalraZo.Apps.Models;
using DalraZo.Apps.ViewModels;
using DalraZo.Apps.Views;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using DalraZo.Resources;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalraZo.Tests.Screens
{
    [Collection("DalraZo app")]
    public class ScreenRulesTests
    {
        public ScreenRulesTests()
        {
            ScreensApp.Start();
        }

        [Fact]
        public void RegisterSave_ReportsTheFirstEmptyFieldOnly()
        {
            var vm = (RegisterViewModel)new Register().BindingContext;
            Assert.Equal(AppResource.newuser, vm.Model.BarTitle);

            // With every field empty, only the fiscal code is reported; FiscalCodeValid turning
            // true marks it as the reported field.
            vm.CommandSave.Execute(null);
            Assert.True(vm.Model.FiscalCodeValid);

            vm.Model.FiscalCode = "1020304050";
            vm.Model.Name = "Ana";
            // With fiscal code and name filled in, the report moves on to the first empty surname,
            // Flastname, and no other flag is set.
            vm.CommandSave.Execute(null);
            Assert.False(vm.Model.FiscalCodeValid);
            Assert.False(vm.Model.NameValid);
            Assert.True(vm.Model.FlastnameValid);
            Assert.False(vm.Model.MlastnameValid);
        }

        [Fact]
        public void RegisterSave_AppliesThePasswordAndEmailRules()
        {
            var vm = (RegisterViewModel)new Register().BindingContext;
            vm.Model.FiscalCode = "1020304050";
            vm.Model.Name = "Ana";
            vm.Model.Flastname = "Gil";
            vm.Model.Mlastname = "Paz";

            // Lower-case letters and digits alone fail the password rules, while Abcdef1! below
            // passes them.
            vm.Model.Password = "abcdef12";
            vm.CommandSave.Execute(null);
            Assert.True(vm.Model.PasswordInvalid);

            vm.Model.Password = "Abcdef1!";
            // The repeated password differs only in its last character, so the mismatch is
            // reported.
            vm.Model.Rpassword = "Abcdef1?";
            vm.CommandSave.Execute(null);
            Assert.False(vm.Model.PasswordInvalid);
            Assert.True(vm.Model.PasswordNoMatch);

            vm.Model.Rpassword = "Abcdef1!";
            // An address with no @ fails the email rule.
            vm.Model.Email = "ana.gil";
            vm.CommandSave.Execute(null);
            Assert.False(vm.Model.PasswordNoMatch);
            Assert.True(vm.Model.EmailInvalid);
            // A refused save leaves the loading indicator off.
            Assert.False(vm.Model.Loadingg);
        }

        [Fact]
        public async Task RejectSave_RefusesAFolioWithSymbols_AndStoresAPlainOne()
        {
            ScreensApp.UseCompany(ScreensApp.NewId(), ("rejection", "{\"actionBar\":{\"title\":{\"visible\":\"true\",\"text\":\"Rechazo\"}}}"));
            // Creates the form the rejection is saved into and makes it current through
            // Core.travel.FormId.
            Core.travel.FormId = db.Form.saveForm(ScreensApp.NewId(), 2, 3, "ENTREGA").Result.ToString();
            var form = new FormActivityModel();
            var vm = (RejectViewModel)new Reject(form, null).BindingContext;
            vm.Model.RejectType = AppResource.TotalRejection;

            // The hyphen gets the folio refused, and the form's rejection button stays hidden.
            vm.Model.RejectFolio = "F-12";
            vm.CommandSave.Execute(null);
            Assert.Equal(AppResource.FolioValidate, await ScreensApp.NextPopupMessage());
            Assert.False(form.form_btnShowRejection);

            vm.Model.RejectFolio = "F12";
            vm.CommandSave.Execute(null);
            // Polls until the saved form's Rejection holds non-empty JSON, because the save may
            // complete after Execute returns.
            string stored = await ScreensApp.Until(() => db.Form.getForm(Core.travel.FormId).Result[0].Rejection is string r && r != "" ? r : null);
            Assert.Equal("F12", (string)JObject.Parse(stored)["rej_folio"]);
            // The chosen TotalRejection is stored under its code TOTAL_REJECTION.
            Assert.Equal("TOTAL_REJECTION", (string)JObject.Parse(stored)["rej_type"]);
            Assert.True(await ScreensApp.Until(() => form.form_btnShowRejection));
            Assert.Equal("F12", form.RejectFolio);
        }

        [Fact]
        public async Task FormSave_NamesEachMissingRequiredItemInTurn()
        {
            // The ENTREGA event requires a picture row, a signature row and an identification type
            // row, which are reported in that order.
            ScreensApp.UseCompany(ScreensApp.NewId(),
                ("form", "{\"events\":[{\"id\":\"ENTREGA\",\"final\":\"false\",\"widgets\":["
                    + "{\"id\":\"form_Picture_Row\",\"show\":\"true\",\"validate\":\"true\",\"max\":\"3\"},"
                    + "{\"id\":\"form_Signature_Row\",\"show\":\"true\",\"validate\":\"true\",\"max\":\"1\"},"
                    + "{\"id\":\"form_id_type_row\",\"show\":\"true\",\"validate\":\"true\"}]}]}"),
                ("activities", "{}"),
                ("activity_details", "{}"),
                ("rejection", "{}"));
            Core.travel.SupplyChainId = ScreensApp.NewId().ToString();
            Core.travel.ActivityDetailId = "12";
            Core.travel.StopId = "13";
            Core.travel.EventTypeId = "ENTREGA";

            var vm = (FormActivityViewModel)new FormActivity().BindingContext;
            Assert.True(vm.Model.form_Picture_Row);
            Assert.False(vm.Model.form_Video_Row);
            // Opening FormActivity has set Core.travel.FormId to the form that the pictures must
            // belong to.
            long formId = long.Parse(Core.travel.FormId);

            vm.CommandSave.Execute(null);
            Assert.Equal(AppResource.PodValidate, await ScreensApp.NextPopupMessage());

            // A picture of Type 1 satisfies the POD check, so the signature is reported next; the
            // Type 2 picture below does the same for the signature.
            db.Picture.SaveItemAsync(new PictureModel { IdForm = formId, Path = "cGhvdG8=", Type = 1 }).Wait();
            vm.CommandSave.Execute(null);
            Assert.Equal(AppResource.SignatureValidate, await ScreensApp.NextPopupMessage());

            db.Picture.SaveItemAsync(new PictureModel { IdForm = formId, Path = "Zmlyba==", Type = 2 }).Wait();
            vm.CommandSave.Execute(null);
            Assert.Equal(AppResource.IdentificationValidate, await ScreensApp.NextPopupMessage());
        }
    }
}
