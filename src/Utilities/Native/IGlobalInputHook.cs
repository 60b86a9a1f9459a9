using DeepL.Utilities.Data;

namespace DeepL.Utilities.Native;

/// <summary>
/// Key and mouse button events from all apps. Repeated key-down events of a held key come through
/// as repeated presses.
/// </summary>
public interface IGlobalInputHook
{
    IObservable<Key> KeyPressed { get; }

    IObservable<Key> KeyReleased { get; }

    IObservable<MouseButtonKind> MousePressed { get; }

    IObservable<MouseButtonKind> MouseReleased { get; }
}
