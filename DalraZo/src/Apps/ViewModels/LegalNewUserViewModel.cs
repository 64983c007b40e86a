/*
 * View model for a modal page whose bar title is the privacy-terms resource text. Cancel closes
 * the modal. Register closes it and then opens the registration page in a new modal
 * NavigationPage.
 */
using Xamarin.Forms;
using DalraZo.Apps.Models;

namespace DalraZo.Apps.ViewModels
{
    public class LegalNewUserViewModel
    {
        public INavigation Navigation { get; set; }
        public Command CommandCancel { get; set; }
        public Command CommandRegister { get; set; }

        public LegalNewUserModel Model { get; set; }

        public LegalNewUserViewModel(INavigation navigation) {
            Navigation = navigation;
            CommandCancel   = new Command(Cancel);
            CommandRegister = new Command(Register);

            Model = new LegalNewUserModel();
            Model.BarTitle = Resources.AppResource.PrivacyTerms;
        }

        private void Cancel()
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Neither navigation call is awaited, so the push is issued right after the pop has
        /// started.
        /// </summary>
        private void Register()
        {
            //cierra view
            Navigation.PopModalAsync();
            //abre vista
            Navigation.PushModalAsync(new NavigationPage(new DalraZo.Apps.Views.Register()));
        }

    }
}
