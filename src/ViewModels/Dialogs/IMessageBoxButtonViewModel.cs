/*
 * A message box button: its label, the command it runs, and its style.
 */
using System.Windows.Input;

namespace DeepL.ViewModels.Dialogs
{
    public interface IMessageBoxButtonViewModel
    {
        string Text { get; }
        ICommand Command { get; }
        MessageBoxButtonStyle Style { get; }
    }
}
