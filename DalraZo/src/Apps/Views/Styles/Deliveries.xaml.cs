/*
 * Backs a XAML-defined resource dictionary whose markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace DalraZo.Apps.Views.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Deliveries : ResourceDictionary
    {
		public Deliveries()
		{
			// Loads the dictionary's entries from its XAML; without this call it stays empty.
			InitializeComponent();
		}
    }
}
