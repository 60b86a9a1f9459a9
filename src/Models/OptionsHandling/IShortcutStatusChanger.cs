namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Whether the translate shortcut is on; the user can pause it.
/// </summary>
public interface IShortcutStatusChanger
{
    bool IsShortcutEnabled { get; }

    IObservable<bool> ObserveChanges { get; }
}
