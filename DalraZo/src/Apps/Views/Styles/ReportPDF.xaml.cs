/*
 * Code-behind for a XAML resource dictionary whose constructor loads its resources from markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    public partial class ReportPDF : ResourceDictionary
    {
        public ReportPDF()
        {
            InitializeComponent();
        }
    }
}
