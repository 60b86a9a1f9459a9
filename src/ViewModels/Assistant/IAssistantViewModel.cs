using System.Reactive;
using DeepL.ViewModels.Assistant.Display;

namespace DeepL.ViewModels.Assistant;

/// <summary>
/// The state of one shown assistant window.
/// </summary>
public interface IAssistantViewModel
{
    DisplayAssistantInfo DisplayAssistantInfo { get; }

    IObservable<Unit> ObserveCloseSignals { get; }

    void CloseAssistant();

    void ShowDeactivateButton();

    void HideDeactivateButton();
}
