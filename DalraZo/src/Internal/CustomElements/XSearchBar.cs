/*
 * Subclass of SearchBar with no added members; its constructor only calls the base constructor.
 */
using Xamarin.Forms;

namespace DalraZo.Internal.CustomElements
{
    public class XSearchBar : SearchBar
    {
        public XSearchBar() : base()
        {
        }
    }
}
