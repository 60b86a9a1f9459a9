/*
 * A message box's title and message, together with its read-only list of buttons.
 */
using System.Collections.Generic;

namespace DeepL.ViewModels.Dialogs
{
    public interface IMessageBoxViewModel
    {
        string Title { get; }

        string Message { get; }

        IReadOnlyList<IMessageBoxButtonViewModel> Buttons { get; }
    }
}
