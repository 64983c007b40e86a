/*
 * Backs a XAML-compiled resource dictionary whose constructor loads the resources declared in its
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles {
    [XamlCompilation(XamlCompilationOptions.Compile)] public partial class Pod : ResourceDictionary {

        public Pod() {
            // Fills the dictionary from its XAML; without this call it stays empty.
            InitializeComponent();
        }
    }
}
