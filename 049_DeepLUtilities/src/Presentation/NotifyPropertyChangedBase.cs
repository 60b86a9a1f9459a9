/*
 * Base for classes that raise PropertyChanged when a property value changes;
 * SetAndRaisePropertyChanged stores a new value and notifies only if it differs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DeepL.Utilities.Presentation
{
    public abstract class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        /// <summary>
        /// The empty delegate lets PropertyChanged be invoked without a null check even with no
        /// subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool SetAndRaisePropertyChanged<T>(ref T memberVariable, T newValue, [CallerMemberName] string propertyName = null)
        {
            // Uses object.Equals, so null equals null; an unchanged value raises nothing and
            // returns false.
            if (!Equals(memberVariable, newValue))
            {
                memberVariable = newValue;

                // An empty name means, by INotifyPropertyChanged convention, that all properties
                // changed.
                RaisePropertyChanged(propertyName ?? "");
                return true;
            }

            return false;
        }
    }
}
