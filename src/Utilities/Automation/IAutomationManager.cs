using DeepL.Utilities.Data;
using DeepL.Utilities.Native;

namespace DeepL.Utilities.Automation;

/// <summary>
/// Watches the element that has the focus in other applications.
/// </summary>
public interface IAutomationManager
{
    /// <summary>
    /// The focused element of another application, on each focus change and on each input event
    /// that may change the selection; null when the focus is in this application.
    /// </summary>
    IObservable<IExternalUiElement?> ObserveExternalElementFocus { get; }

    /// <summary>
    /// Starts or stops the watch; stays false when the watch could not start.
    /// </summary>
    bool IsObserving { get; set; }

    bool DoObserveMouseClicked { get; }

    bool DoObserveKeyPressed { get; }

    IAutomationInputEvents InstanceEvents { get; }
}

/// <summary>
/// Input events that may have changed the selection in the focused element.
/// </summary>
public interface IAutomationInputEvents
{
    void OnNextMouseClick(MouseButtonKind mouseButton);

    void OnNextKeyDown(Key key);
}
