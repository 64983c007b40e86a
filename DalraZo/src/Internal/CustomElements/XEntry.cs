/*
 * Subclass of Entry with no added members; its constructor only calls the base constructor.
 */
using Xamarin.Forms;

namespace DalraZo.Internal.CustomElements
{
    public class XEntry : Entry
    {
        public XEntry() : base()
        {

        }
    }
}
