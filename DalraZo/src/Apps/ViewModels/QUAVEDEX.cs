/*
 * Exposes two static shortcuts that resolve ILorvovoOperations and IReadyToUseUi from the
 * Xamarin.Forms DependencyService each time they are read.
 */
using IxroDex.Xamarin.Forms;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    public static class QUAVEDEX
    {
        public static ILorvovoOperations Operations { get => DependencyService.Get<ILorvovoOperations>(); }
        public static IReadyToUseUi UI { get => DependencyService.Get<IReadyToUseUi>(); }
    }
}
