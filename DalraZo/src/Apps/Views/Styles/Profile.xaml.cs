/*
 * Code-behind for a resource dictionary whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Profile : ResourceDictionary
    {
        public Profile()
        {
            // Fills the dictionary from its XAML markup.
            InitializeComponent();
        }
    }
}
