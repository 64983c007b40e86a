/*
 * Code-behind for a Xamarin.Forms resource dictionary defined in XAML.
 */
using Xamarin.Forms;

namespace DalraZo.Apps.Views.Styles
{
	public partial class Activities : ResourceDictionary
	{
		public Activities()
		{
			// Loads the markup's resources into this dictionary.
			InitializeComponent();
		}
	}
}
