/*
 * Code-behind for a XAML resource dictionary that is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Reject : ResourceDictionary
    {
        public Reject()
        {
            // Fills the dictionary from its XAML markup.
            InitializeComponent();
        }
    }
}
