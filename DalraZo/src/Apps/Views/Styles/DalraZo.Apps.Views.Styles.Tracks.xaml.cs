/*
 * Declares a Xamarin.Forms resource dictionary whose entries are defined in its paired XAML
 * markup.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalraZo.Apps.Views.Styles
{
    public partial class Tracks : ResourceDictionary
    {
        #region COnstructors

        /// <summary>
        /// Constructs [Tracks]
        /// </summary>
        public Tracks()
        {
            // Loads the XAML-declared resources into this dictionary; without this call it stays
            // empty.
            InitializeComponent();
        }

        #endregion
    }
}
