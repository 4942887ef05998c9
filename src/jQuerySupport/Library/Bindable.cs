using System.Collections.Generic;
using System.ComponentModel;

namespace jQuerySupport.Library
{
    /// <summary>
    /// Base of the live call-center items: keeps one value per property name and raises
    /// PropertyChanged with that name each time a value is set.
    /// </summary>
    public class Bindable : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value stored under name, or the type's default when none has been set.
        /// </summary>
        protected T Get<T>(string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        /// <summary>
        /// Stores value under name and raises PropertyChanged with name as the property name.
        /// </summary>
        protected void Set<T>(T value, string name)
        {
            values[name] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
