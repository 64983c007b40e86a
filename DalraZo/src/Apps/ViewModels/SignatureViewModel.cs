/*
 * Backs a signature picture screen: it reads title, icon and update-button settings from the
 * "signature" activity and loads stored pictures into the model's item list. In single selection
 * mode, choosing an item opens a full-screen modal preview. The select and cancel commands switch
 * the model between multiple and single selection. The remove command deletes each selected
 * picture from both the item list and the database.
 */
using DalraZo.Apps.Models;
using DalraZo.Resources;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    public class SignatureViewModel
    {
        /// <summary>
        /// Librería de Navegación.
        /// </summary>
        public INavigation Navigation { get; set; }

        /// <summary>
        /// Modelo principal.
        /// </summary>
        public SignatureModel Model { get; set; }

        /// <summary>
        /// Accceso a valores de configuración.
        /// </summary>
        public Internal.Activity Activity { get; set; }

        /// <summary>
        /// Botón de cancelar selección.
        /// </summary>
        public Command CommandCancelSelection { get; set; }

        /// <summary>
        /// Botón de eliminar selección.
        /// </summary>
        public Command CommandRemoveSelection { get; set; }

        /// <summary>
        /// Botón de activar selección.
        /// </summary>
        public Command CommandSelectionItem { get; set; }

        /// <summary>
        /// Listado de elementos.
        /// </summary>
        public CollectionView ListElements { get; set; }

        /// <summary>
        /// Item seleccionado.
        /// </summary>
        public PictureModel SelectedItem
        {
            // Always returns null, so the bound list never holds a selection through this
            // property.
            get
            {
                return null;
            }
            set
            {
                // Selections made in multiple mode are ignored here and are handled by the remove
                // command instead.
                if (value != null && Model.SelectionMode == SelectionMode.Single)
                {
                    ImagePreview(value);
                    // Clears the list's own selection after opening the preview, so that picking
                    // the same picture again still reaches this setter.
                    ListElements.SelectedItem = null;
                }
            }
        }

        #region Constructor - Methods

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public SignatureViewModel(INavigation navigation, CollectionView listElements)
        {
            Navigation = navigation;
            CommandCancelSelection = new Command(CancelSelection);
            CommandRemoveSelection = new Command(RemoveSelection);
            CommandSelectionItem = new Command(SelectionItem);

            // The model must exist before the two calls below, because both of them write to it.
            Model = new SignatureModel();
            Activity = new Internal.Activity("signature", false);
            ListElements = listElements;

            WindowConfigurations();
            FillGrid();
        }

        private void WindowConfigurations()
        {
            // The parameter is read as text, and bool.Parse throws if that text is anything other
            // than true or false.
            if (bool.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
                Model.BarTitle = Activity.GetParameter("actionBar/title/text");

            if (bool.Parse(Activity.GetBoolParameter("actionBar/buttons/update/visible")))
            {
                Model.ActionUpdate = true;
            }

            Model.BarIcon = Activity.GetParameter("actionBar/icon");
        }

        /// <summary>
        /// Switches the list to multiple selection, which turns off the preview in the SelectedItem
        /// setter.
        /// </summary>
        private void SelectionItem()
        {
            Model.IsMultiSelected = true;
            Model.SelectionMode = SelectionMode.Multiple;
        }

        /// <summary>
        /// Returns to single selection, so choosing an item opens a preview again.
        /// </summary>
        private void CancelSelection()
        {
            Model.IsMultiSelected = false;
            Model.SelectionMode = SelectionMode.Single;
        }

        /// <summary>
        /// Eliminar selección de items.
        /// </summary>
        private async void RemoveSelection()
        {
            ObservableCollection<PictureModel> Items = Model.Items;

            // Entries that are not PictureModel, or are no longer in the item list, are skipped.
            // Each database delete is awaited before the next entry is handled.
            foreach (object selected in ListElements.SelectedItems)
            {
                PictureModel item = selected as PictureModel;

                if (item != null)
                {
                    if (Items.Contains(item))
                    {
                        Items.Remove(item);

                        await Internal.Database.db.Picture.DeleteItemAsync(item);
                    }
                }
            }

            // After a removal the screen always returns to single selection mode.
            Model.IsMultiSelected = false;
            Model.SelectionMode = SelectionMode.Single;
            // Items is the same collection instance the model already holds, so this assignment
            // only re-sets the existing reference.
            Model.Items = Items;
        }

        private async void ImagePreview(PictureModel Item)
        {
            // Builds the preview page in code: a close button above the image, where the button
            // pops this modal.
            ContentPage page = new ContentPage()
            {
                BackgroundColor = Color.FromRgb(255, 255, 255),
                Content = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    Children =
                    {
                        new Button()
                        {
                            Text = AppResource.Close,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            TextColor = Color.FromHex("#000000"),
                            BackgroundColor = Color.Transparent,
                            Padding = 8,
                            BorderWidth = 0,
                            BorderColor = Color.Transparent,
                            Command = new Command(async () => await Navigation.PopModalAsync())
                        },
                        new Image()
                        {
                            Source = Item.Image,
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Fill,
                        }
                    }
                }
            };

            // Passing false shows the preview without a transition animation.
            await Navigation.PushModalAsync(page, false);
        }

        /// <summary>
        /// Rellenar layout con información de la base de datos.
        /// </summary>
        private async void FillGrid()
        {
            // Nothing is awaited and the query is blocked on via Result, so the constructor only
            // returns after the pictures are loaded.
            var picture = Internal.Database.db.Picture.GetPicture(Internal.Core.travel.FormId, Internal.Core.travel.EventTypeId, 2).Result;

            // If the query finds no pictures, Model.Items keeps whatever value it had.
            if (picture.Count > 0)
            {
                // The rows are copied into a new observable collection that replaces the model's
                // list as a whole.
                ObservableCollection<PictureModel> items = new ObservableCollection<PictureModel>();

                foreach (PictureModel p in picture)
                {
                    items.Add(p);
                }

                Model.Items = items;
            }
        }

        #endregion

    }
}
