using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using DeepL.Utilities.Audio;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu.Audio;

/// <summary>
/// The audio page of the hidden menu: starts and stops a capture from a chosen device and source
/// and shows its metrics.
/// </summary>
public sealed class HiddenMenuAudioViewModel : ViewModelBase, IHiddenMenuAudioViewModel, IDisposable
{
    private readonly IAudioService audioService;
    /// <summary>
    /// Each start pushes the new capture's signals; Switch then follows only the latest capture.
    /// </summary>
    private readonly Subject<IObservable<Unit>> captureSignals = new();
    private IAudioCapture? capture;
    private IAudioDevice selectedAudioDevice;

    public HiddenMenuAudioViewModel(IAudioService audioService)
    {
        this.audioService = audioService;
        // Starts on the default device until the user picks another.
        selectedAudioDevice = audioService.DefaultAudioDevice;
        // Subscribers get nothing before the first Start. After a Start they get only the newest
        // capture's chunks.
        ObserveAudioDataReceived = captureSignals.Switch();
        StartCapture = new SimpleCommand(Start);
        StopCapture = new SimpleCommand(Stop);
    }

    public IEnumerable<IAudioDevice> AudioDevices => audioService.AudioDevices;

    public IAudioDevice SelectedAudioDevice
    {
        get => selectedAudioDevice;
        set => SetAndRaisePropertyChanged(ref selectedAudioDevice, value);
    }

    public IReadOnlyList<IAudioService.AudioCaptureType> CaptureTypes { get; } = Enum.GetValues<IAudioService.AudioCaptureType>();

    public IAudioService.AudioCaptureType SelectedCaptureType { get; set; } = IAudioService.AudioCaptureType.AudioOutput;

    public IAudioCaptureMetrics? CaptureMetrics => capture?.CaptureMetrics;

    public IObservable<Unit> ObserveAudioDataReceived { get; }

    public ICommand StartCapture { get; }

    public ICommand StopCapture { get; }

    /// <summary>
    /// Makes bindings read CaptureMetrics again; the metrics are not observed otherwise.
    /// </summary>
    public void RefreshMetrics() => RaisePropertyChanged(nameof(CaptureMetrics));

    public void Dispose()
    {
        capture?.Dispose();
        captureSignals.Dispose();
    }

    private void Start()
    {
        // A new start replaces the running capture.
        capture?.Dispose();
        capture = audioService.CreateAudioCapture(SelectedCaptureType, capturingDevice: SelectedAudioDevice);
        // Pushed before StartCapture so the first chunks already reach current subscribers.
        captureSignals.OnNext(capture.ObserveAudioDataReceivedSignals);
        capture.StartCapture();
        // CaptureMetrics now points at the new capture.
        RefreshMetrics();
    }

    private void Stop()
    {
        // Keeps the capture, so its metrics stay readable; the next Start disposes it.
        capture?.StopCapture();
        RefreshMetrics();
    }
}
