/*
 * Code-behind for a XAML resource dictionary whose markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Fototeca : ResourceDictionary
    {
        #region Constructores
        public Fototeca()
        {
            // Loads the resources declared in the XAML; without this call the dictionary stays
            // empty.
            InitializeComponent();
        }
        #endregion
    }
}
