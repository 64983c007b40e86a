/*
 * Shows the stored pictures for the current travel's form and event type in a list, opens a tapped
 * picture in a full-page modal preview, and lets the user switch to multi-select to delete several
 * at once. The constructor wires three buttons that always change the list's selection mode, the
 * Butoner panel's visibility and IsMultipleSelection together. It then loads the data through
 * FillGrid. Deleting a picture removes it from Items and then from the Picture table.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DalraZo.Internal;
using DalraZo.Apps.Models;
using DalraZo.Internal.Database;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalraZo.Apps.Views.Styles;

namespace DalraZo.Apps.Views.Fototeca
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    
    public partial class Fototeca : ContentPage
    {
        /// <summary>
        /// Set to true in multi-select mode and false in single mode, in step with
        /// ListElements.SelectionMode.
        /// </summary>
        private bool IsMultipleSelection;
       
        public ObservableCollection<PictureModel> Items { get; set; }

        public Fototeca()
        {
            InitializeComponent();
            // Enters multi-select mode, so taps build a selection and the Butoner panel appears.
            SelectedItem.Clicked += (sender, e) =>
            {
                ListElements.SelectionMode = SelectionMode.Multiple;
                Butoner.IsVisible = true;
                IsMultipleSelection = true; 
            };
            CancelSelection.Clicked += (sender, e) =>
            {
                ListElements.SelectionMode = SelectionMode.Single;
                Butoner.IsVisible = false;
                IsMultipleSelection = false;
            };
            RemoveSelection.Clicked += async (sender, e) =>
            {
                // With nothing selected the click does nothing, and the list stays in multi-select
                // mode.
                if (ListElements.SelectedItems.Count > 0)
                {
                    foreach (var SItem in ListElements.SelectedItems)
                    {
                        var Itemval = SItem as PictureModel;
                        if (Itemval!=null)
                        {
                            // Only pictures still in Items are removed, and each is taken out of
                            // the collection before its database row is deleted.
                            if (Items.Contains(Itemval))
                            {
                                Items.Remove(Itemval);
                                await Internal.Database.db.Picture.DeleteItemAsync(Itemval);
                            }
                        }
                    }
                    // Returns to single-select mode after deleting, just as CancelSelection does.
                    ListElements.SelectionMode = SelectionMode.Single;
                    Butoner.IsVisible = false;
                    IsMultipleSelection = false;
                    ListElements.ItemsSource = Items;
                }
            };
            FillGrid();
        }
        private async void FillGrid()
        {
            // Filters by the travel's FormId and EventTypeId with a third argument of 1, and
            // blocks on Result until the query finishes.
            var pictures = Internal.Database.db.Picture.GetPicture(Core.travel.FormId, Core.travel.EventTypeId, 1).Result;
            // When the query returns no pictures, Items stays unset and no selection handler is
            // attached.
            if (pictures.Count>0) 
            {
                Items = new ObservableCollection<PictureModel>();
                foreach (var Picture in pictures)
                {
                    Items.Add(Picture);
                }
                ListElements.SelectionMode = SelectionMode.Single;
                ListElements.ItemsSource = Items;
                ListElements.SelectionChanged += (sender, e) =>
                {
                    // In multi-select mode a tap only adds to the selection and does not open a
                    // preview.
                    if (ListElements.SelectionMode == SelectionMode.Single)
                    {
                        var itemSelected = e.CurrentSelection.FirstOrDefault() as PictureModel;
                        if (itemSelected != null)
                        {
                            ImagePreview(itemSelected);
                            // Clearing the selection lets the same picture be tapped again. The
                            // SelectionChanged event this raises has an empty selection, so the
                            // null check above skips it.
                            ListElements.SelectedItem = null;
                        }
                    }
                };
            }
        }

        private async void ImagePreview(PictureModel Item)
        {
            System.Console.WriteLine(Core.travel.FormId);
            System.Console.WriteLine(Core.travel.EventTypeId);
            StackLayout Preview = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Padding = 15,
            };
            Button close = new Button
            {
                Text = DalraZo.Resources.AppResource.Close,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.FromHex("#000000"),
                BackgroundColor = Color.Transparent,
                Padding = 8,
                BorderWidth = 0,
                BorderColor = Color.Transparent,
                Command = new Command(async () =>
                {
                    // Closes the preview page that PushModalAsync opens below.
                    await Navigation.PopModalAsync();
                })
            };
            Image NewImage = new Image()
            {
                Source = Item.Image,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill

            };
            Preview.Children.Add(close);
            Preview.Children.Add(NewImage);
            var newPage = new ContentPage
            {
                BackgroundColor = Color.FromRgb(255,255,255),
                Content = Preview
            };
            // Passing false shows the preview without an animation.
            await Navigation.PushModalAsync(newPage, false);
        }
    }
}
