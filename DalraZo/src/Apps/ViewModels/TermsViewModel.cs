using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    /// <summary>
    /// View model of the terms page opened from the sign-in page: the legal text and the way back.
    /// </summary>
    public class TermsViewModel
    {
        public INavigation Navigation { get; set; }
        public Command CommandCancel { get; set; }

        public string terms { get; set; }

        public TermsViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandCancel = new Command(Cancel);
            terms = Resources.AppResource.LegalT;
        }

        /// <summary>
        /// The page is opened as a modal, so going back closes it.
        /// </summary>
        private void Cancel()
        {
            Navigation.PopModalAsync();
        }
    }
}
