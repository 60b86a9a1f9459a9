namespace DeepL.Utilities.Automation;

public interface IForegroundBlockedObserver
{
    /// <summary>
    /// True while the foreground window does not respond, so that UI Automation calls into it would
    /// hang; starts with the current state.
    /// </summary>
    IObservable<bool> ObserveForegroundBlocked { get; }
}
