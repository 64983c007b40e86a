/*
 * Code-behind for a XAML resource dictionary; its constructor loads the markup-defined resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    public partial class FormActivity : ResourceDictionary
    {
        public FormActivity()
        {
            InitializeComponent();
        }
    }
}
