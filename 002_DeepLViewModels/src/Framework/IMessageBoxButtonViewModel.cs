using System.Windows.Input;

namespace DeepL.ViewModels.Framework
{
    /// <summary>
    /// One message box button, with its label, command and style.
    /// </summary>
    public interface IMessageBoxButtonViewModel
    {
        string Text { get; }
        ICommand Command { get; }
        MessageBoxButtonStyle Style { get; }
    }
}
