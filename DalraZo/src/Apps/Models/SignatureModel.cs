/*
 * Bindable state of a list of signature pictures: bar title and icon, an update flag, a
 * multi-selection flag and the list's selection mode, all stored through the base page model's Get
 * and Set.
 */
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace DalraZo.Apps.Models
{
    public class SignatureModel : PageModel
    {
        public SignatureModel()
        {
            // A tap opens the preview only in single selection, the list's starting mode.
            SelectionMode = SelectionMode.Single;
        }

        public string BarTitle { get => Get<string>(); set => Set(value); }
        public string BarIcon { get => Get<string>(); set => Set(value); }
        public bool ActionUpdate { get => Get<bool>(); set => Set(value); }
        public bool IsMultiSelected { get => Get<bool>(); set => Set(value); }
        public SelectionMode SelectionMode { get => Get<SelectionMode>(); set => Set(value); }
        /// <summary>
        /// Assigning a new collection goes through Set; adding to or removing from the current one
        /// changes that same collection.
        /// </summary>
        public ObservableCollection<PictureModel> Items { get => Get<ObservableCollection<PictureModel>>(); set => Set(value); }
    }
}
