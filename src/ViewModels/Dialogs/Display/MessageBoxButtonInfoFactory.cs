using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Builds message box buttons; the cancel and close buttons take their label from the current
/// texts.
/// </summary>
public sealed class MessageBoxButtonInfoFactory(ICurrentTextsViewModel currentTextsViewModel)
{
    public MessageBoxButtonInfo Primary(string text, Action action) => new(text, action, MessageBoxButtonStyle.Primary);

    public MessageBoxButtonInfo Secondary(string text, Action action) => new(text, action, MessageBoxButtonStyle.Secondary);

    public MessageBoxButtonInfo Cancel(Action? action = null) => Secondary(currentTextsViewModel.CurrentTexts.cancel, action ?? (() => { }));

    public MessageBoxButtonInfo Close(Action? action = null) => Secondary(currentTextsViewModel.CurrentTexts.close, action ?? (() => { }));
}
