using System.Reactive;

namespace DeepL.ViewModels.HiddenMenu.Audio;

public interface IHiddenMenuAudioViewModel
{
    /// <summary>
    /// Signals each chunk of audio the running capture receives, on the capture's thread.
    /// </summary>
    IObservable<Unit> ObserveAudioDataReceived { get; }

    void RefreshMetrics();
}
