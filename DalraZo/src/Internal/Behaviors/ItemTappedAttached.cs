/*
 * Lets XAML attach an ICommand to a ListView so that a tapped row runs it with the row's item.
 * Setting the attached Command wires the list's ItemTapped event to one shared handler, which
 * reads the command back from the list at tap time.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace DalraZo.Internal.Behaviors
{
    /// <summary>
    /// Attached Command for a ListView: a tapped row runs the command with the row's item.
    /// </summary>
    public static class ItemTappedAttached
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(ItemTappedAttached), null,
                propertyChanged: OnCommandChanged);

        public static ICommand GetCommand(BindableObject view)
        {
            return (ICommand)view.GetValue(CommandProperty);
        }

        public static void SetCommand(BindableObject view, ICommand value)
        {
            view.SetValue(CommandProperty, value);
        }

        static void OnCommandChanged(BindableObject view, object oldValue, object newValue)
        {
            if (view is ListView list)
            {
                // Unsubscribing first stops a list from holding the handler twice when the command
                // is replaced; a null command leaves it unsubscribed.
                list.ItemTapped -= OnItemTapped;
                if (newValue != null)
                    list.ItemTapped += OnItemTapped;
            }
        }

        static void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            var command = GetCommand((BindableObject)sender);
            if (command != null && command.CanExecute(e.Item))
                command.Execute(e.Item);
        }
    }
}
