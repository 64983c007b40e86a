/*
 * Declares a Xamarin.Forms resource dictionary whose paired XAML is compiled at build time and
 * loaded on construction.
 */
namespace DalraZo.Apps.Views.Styles {
    
    
    /// <summary>
    /// RouteNews
    /// </summary>
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class RouteNews : global::Xamarin.Forms.ResourceDictionary {
        
        public RouteNews() {
            // Fills this dictionary from its compiled XAML.
            InitializeComponent();
        }
    }
}
