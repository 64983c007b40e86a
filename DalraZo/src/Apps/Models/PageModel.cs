using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Base of the page models: each property keeps its value here and tells the bound page when
    /// it changes, since the view models change them after BindingContext is set.
    /// </summary>
    public abstract class PageModel : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        protected T Get<T>([CallerMemberName] string name = null)
        {
            return values.TryGetValue(name, out object value) ? (T)value : default(T);
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            if (values.TryGetValue(name, out object old) && Equals(old, value))
                return;
            values[name] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
