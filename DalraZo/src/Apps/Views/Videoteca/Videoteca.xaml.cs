/*
 * Shows the current travel's stored videos in a grid with thumbnails and opens a modal player when
 * one is tapped. The constructor wires the toolbar buttons, which switch the list between single
 * selection (for preview) and multiple selection (for deletion), and then calls FillGrid. FillGrid
 * loads the records from db.Picture for Core.travel's form and event type. A tap in single mode
 * goes to VideoPreview, while RemoveSelection deletes the selected items from both Items and the
 * database. The handlers share Items, the list's SelectionMode, Butoner's visibility and
 * IsMultipleSelection.
 */
using DalraZo.Apps.Models;
using DalraZo.Apps.ViewModels;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using DalraZo.Internal;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Resources;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System;

namespace DalraZo.Apps.Views.Videoteca
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Videoteca : ContentPage
    {
        /// <summary>
        /// Mirrors the list's selection mode: every handler that switches modes sets it together
        /// with Butoner's visibility.
        /// </summary>
        bool IsMultipleSelection;
        /// <summary>
        /// Stays null until FillGrid finds at least one record; the grid's ItemsSource is this same
        /// collection, so removing from it updates the grid.
        /// </summary>
        public ObservableCollection<PictureModel> Items { get; set; }

        public Videoteca()
        {
            InitializeComponent();

            // In multiple mode the SelectionChanged handler in FillGrid stops opening previews, so
            // taps build up a selection for deletion and Butoner shows the action buttons.
            SelectedItem.Clicked += (sender, e) =>
            {
                // Habilitar multiples selecciones
                ListElements.SelectionMode = SelectionMode.Multiple;
                Butoner.IsVisible = true;
                IsMultipleSelection = true;
            };

            // Back in single mode, a tap opens the preview again.
            CancelSelection.Clicked += (sender, e) =>
            {
                // Desactivar multiples selecciones
                ListElements.SelectionMode = SelectionMode.Single;
                Butoner.IsVisible = false;
                IsMultipleSelection = false;
            };

            RemoveSelection.Clicked += async (sender, e) =>
            {
                // With nothing selected the tap does nothing and the mode stays as it is.
                if (ListElements.SelectedItems.Count > 0)
                {
                    foreach (object item in ListElements.SelectedItems)
                    {
                        // The check skips anything that is not a PictureModel or not in Items, so
                        // each record is removed from the collection and then deleted from
                        // db.Picture, one awaited delete at a time.
                        if (item is PictureModel pictureModel && Items.Contains(pictureModel))
                        {
                            Items.Remove(pictureModel);
                            await db.Picture.DeleteItemAsync(pictureModel);
                        }
                    }
                    // Desactivar multiples selecciones
                    ListElements.SelectionMode = SelectionMode.Single;
                    Butoner.IsVisible = false;
                    IsMultipleSelection = false;
                    // Rellenamos el grid
                    ListElements.ItemsSource = Items;
                }
            };
            // Rellenamos el grid
            FillGrid();
        }
        async void FillGrid()
        {
            // Filtered by the current travel's FormId and EventTypeId plus the fixed argument 3;
            // .Result waits for the query before the grid is filled.
            var request = db.Picture.GetPicture(Core.travel.FormId, Core.travel.EventTypeId, 3).Result;
            // With no records, Items stays null, the grid gets no source and no SelectionChanged
            // handler is attached.
            if (request.Count > 0)
            {
                Items = new ObservableCollection<PictureModel>();
                foreach (PictureModel item in request)
                {
                    // The thumbnail comes from the platform's IVideoThumb implementation, built
                    // from the file path.
                    item.VideoThumbnail = DependencyService.Get<IVideoThumb>().GetVideoThumb(item.Path);
                    Items.Add(item);
                }
                // Desactivar multiples selecciones
                ListElements.SelectionMode = SelectionMode.Single;
                // Rellenamos el grid
                ListElements.ItemsSource = Items;
                // Evento de acccion
                ListElements.SelectionChanged += (o, args) =>
                {
                    // Clearing SelectedItem below raises SelectionChanged again with an empty
                    // selection; FirstOrDefault then gives null, the null check blocks a second
                    // preview, and the same video can be tapped again.
                    if (ListElements.SelectionMode == SelectionMode.Single)
                    {
                        // Obtenemos el primer valor seleccionado
                        var CurrentItem = args.CurrentSelection.FirstOrDefault() as PictureModel;
                        // Verificamos que la respuesta no sea NULL
                        if (CurrentItem != null)
                        {
                            // Mostramos la vista previa del video seleccionado
                            VideoPreview(CurrentItem);
                            // Reseteamos el elemento
                            ListElements.SelectedItem = null;
                        }
                    }
                };
            }
        }
        async void VideoPreview(PictureModel Item)
        {
            // Writes the current travel's form and event type ids to the console.
            Console.WriteLine(Core.travel.FormId);
            Console.WriteLine(Core.travel.EventTypeId);
            var MainStackLayout = new StackLayout { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill };
            // Its command pops the modal page that this method pushes at the end.
            var CloseButton = new Button
            {
                Text = AppResource.Close,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.FromHex("#000000"),
                BackgroundColor = Color.Transparent,
                Padding = 8,
                BorderWidth = 0,
                BorderColor = Color.Transparent,
                Command = new Command(async () => await Navigation.PopModalAsync())
            };
            // Plays the file at the item's path as soon as the page appears.
            var videoPlayer = new Octane.Xamarin.Forms.VideoPlayer.VideoPlayer
            {
                Source = Item.Path,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                AutoPlay = true
            };
            MainStackLayout.Children.Add(CloseButton);
            MainStackLayout.Children.Add(videoPlayer);
            ContentPage Layout = new ContentPage
            {
                BackgroundColor = Color.FromRgb(255, 255, 255),
                Content = MainStackLayout
            };
            // Pushed modally without animation; the close button is the on-page way back to the
            // grid.
            await Navigation.PushModalAsync(Layout, false);
        }
    }
}
