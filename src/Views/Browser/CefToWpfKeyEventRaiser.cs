using System.Linq;
using System.Windows;
using System.Windows.Input;
using DeepL.Utilities.DI;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// Hands a key the embedded browser received on to WPF, so the app's own key handling also sees
    /// it: the event goes to the element with keyboard focus, or else to the active window.
    /// </summary>
    internal sealed class CefToWpfKeyEventRaiser : IKeyEventRaiser, IContainerInstance
    {
        public void RaiseKeyEvent(Key key, RoutedEvent routedEvent)
        {
            // The browser reports keys on its own thread; WPF elements live on the UI thread.
            Application.Current?.Dispatcher.BeginInvoke(() =>
            {
                var window = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
                var target = Keyboard.FocusedElement ?? window;
                var source = Keyboard.PrimaryDevice.ActiveSource ?? (window is null ? null : PresentationSource.FromVisual(window));
                if (target is null || source is null)
                    return;

                target.RaiseEvent(new KeyEventArgs(Keyboard.PrimaryDevice, source, 0, key) { RoutedEvent = routedEvent });
            });
        }
    }
}
