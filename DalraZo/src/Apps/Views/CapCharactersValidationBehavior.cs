namespace DalraZo.Apps.Views
{
    using System.Text.RegularExpressions;
    using Xamarin.Forms;

    /// <summary>
    /// Class caps characters validation behavior.
    /// </summary>
    public class CapCharactersValidationBehavior : Behavior<Entry>
    {
        /// <summary>
        /// Ons the attached to.
        /// </summary>
        /// <param name="entry">Entry.</param>
        protected override void OnAttachedTo(Entry entry)
        {
            // Every text change is rewritten as it is typed.
            entry.TextChanged += this.OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        /// <summary>
        /// Ons the detaching from.
        /// </summary>
        /// <param name="entry">Entry.</param>
        protected override void OnDetachingFrom(Entry entry)
        {
            // Unhooks the handler so the entry stops calling into this behavior once it is
            // removed.
            entry.TextChanged -= this.OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        /// <summary>
        /// Ons the entry text changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="args">Arguments.</param>
        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // Text can be null, which has nothing to rewrite. Otherwise, "ab@#c 1" becomes "AB--C
            // 1": the lazy match replaces each disallowed symbol with its own hyphen. Setting Text
            // raises TextChanged again, but the result is unchanged.
            if (args.NewTextValue == null)
            {
                return;
            }

            ((Entry)sender).Text = Regex.Replace(args.NewTextValue.ToUpper(), @"[^A-Za-z0-9\s_-]+?", "-", RegexOptions.Compiled);
        }
    }
}
