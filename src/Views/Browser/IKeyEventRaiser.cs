using System.Windows;
using System.Windows.Input;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// Raises key events in the embedded browser.
    /// </summary>
    public interface IKeyEventRaiser
    {
        /// <summary>
        /// The caller chooses which routed event is raised for the key.
        /// </summary>
        void RaiseKeyEvent(Key key, RoutedEvent routedEvent);
    }
}
