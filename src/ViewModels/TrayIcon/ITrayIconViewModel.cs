/*
 * Tray icon behavior: a command for icon clicks and a Stop method.
 */
using System.Windows.Input;

namespace DeepL.ViewModels.TrayIcon
{
    public interface ITrayIconViewModel
    {
        void Stop();

        ICommand IconClick { get; }
    }
}
