using System.Reactive;

namespace DeepL.ViewModels.FeatureIntroduction.Assistant;

/// <summary>
/// The introduction of the assistant shown in its own window.
/// </summary>
public interface IAssistantFeatureIntroductionViewModel
{
    /// <summary>
    /// Called once the window shows its content.
    /// </summary>
    void OnShow();

    /// <summary>
    /// Signals that the window is to close.
    /// </summary>
    IObservable<Unit> ObserveCloseSignals { get; }
}
