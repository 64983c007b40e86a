/*
 * Backs a page whose only command pops the current page off the navigation stack.
 */
using System;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Internal;
using DalraZo.Internal.Services;
using DalraZo.Resources;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    public class QRCodeViewModel
    {
        public INavigation Navigation { get; set; }
        public Command CommandBack { get; set; }
        public QRCodeViewModel(INavigation navigation)
        {
            Navigation = navigation;
            CommandBack = new Command(BackPage);
        }

        /// <summary>
        /// Command passes its parameter here, where it is ignored; the pop uses the default
        /// animation.
        /// </summary>
        private async void BackPage(object obj)
        {
            await Navigation.PopAsync();
        }
    }
}
