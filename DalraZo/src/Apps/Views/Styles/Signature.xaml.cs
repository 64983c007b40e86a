/*
 * Code-behind for a compiled XAML resource dictionary of styles.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Signature : ResourceDictionary
    {
        /// <summary>
        /// InitializeComponent fills the dictionary from its XAML.
        /// </summary>
        public Signature () { InitializeComponent (); }
    }
}
