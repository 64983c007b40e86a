/*
 * Resource dictionary compiled from XAML at build time; its constructor loads the resources
 * defined in the markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Login : ResourceDictionary
    {
        public Login()
        {
            // Without this call the dictionary holds none of its XAML-defined resources.
            InitializeComponent();
        }
    }
}
