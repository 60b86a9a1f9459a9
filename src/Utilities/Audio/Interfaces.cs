/*
 * Defines what the audio layer offers to the rest of the program. A service lists the playback
 * devices and creates captures from them. Each capture is started and stopped explicitly. It
 * announces each arrival of audio through a signal that carries no data. The consumer then pulls
 * the buffered bytes with ReadAudioData. Its metrics are a read-only view of the format, the
 * buffer fill level and the throughput.
 */
using System.Reactive;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Audio;

public interface IAudioService
{
    public enum AudioCaptureType
    {
        AudioOutput,
        Microphone,
        AudioOutputAndMicrophone
    }
    
    IEnumerable<IAudioDevice> AudioDevices { get; }
    IAudioDevice DefaultAudioDevice { get; }

    /// <summary>
    /// Without arguments this asks for 16 kHz 16-bit audio from the default device, with no file
    /// written; the implementation picks the buffer length when bufferDuration is null.
    /// </summary>
    IAudioCapture CreateAudioCapture(AudioCaptureType audioCaptureType,
        int sampleRate = 16_000,
        int bits = 16,
        TimeSpan? bufferDuration = null,
        IAudioDevice? capturingDevice = null,
        string? writeRecordingToFile = null);
}


public interface IAudioDevice : IDisposable
{
    string Name { get; }
}

public interface IAudioCapture : IDisposable
{
    /// <summary>
    /// Each value only says that new audio was buffered; call ReadAudioData to get the bytes.
    /// </summary>
    IObservable<Unit> ObserveAudioDataReceivedSignals { get; }
    IAudioCaptureMetrics CaptureMetrics { get; }
    
    void StartCapture();
    void StopCapture();
    int ReadAudioData(byte[] data,
        int index,
        int length);
}

public interface IAudioCaptureMetrics
{
    int SampleRate { get; }
    int Bits { get; }

    string? FileToWriteRecording { get; }
    bool IsWritingFile { get; }

    long BufferedByteCount { get; }
    double BufferedFactor { get; }
    TimeSpan BufferedDuration { get; }
    TimeSpan MaxBufferedDuration { get; }

    long CapturedByteCount { get; }
    double CapturedBytesPerSecond { get; }
    DateTimeOffset? CaptureStartTimestamp { get; }
    DateTimeOffset? CaptureEndTimestamp { get; }
    TimeSpan CapturedDuration { get; }
}
