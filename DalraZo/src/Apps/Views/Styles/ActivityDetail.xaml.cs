/*
 * Code-behind for a Xamarin.Forms resource dictionary whose constructor loads its XAML-defined
 * resources.
 */
using Xamarin.Forms;

namespace DalraZo.Apps.Views.Styles {
    public partial class ActivityDetail : ResourceDictionary {
        public ActivityDetail() {
            InitializeComponent();
        }
    }
}
