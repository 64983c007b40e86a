/*
 * Code-behind for a Xamarin.Forms resource dictionary filled from its paired XAML.
 */
namespace DalraZo.Apps.Views.Styles
{
    public partial class Companies: Xamarin.Forms.ResourceDictionary
    {
        public Companies()
        {
            // Without this call the dictionary stays empty of its XAML resources.
            InitializeComponent();
        }
    }
}
