/*
 * Settings handed from NAudioService to NAudioCapture: the device, the sample format, the buffer
 * length, an optional recording path, and which sources to capture.
 */
namespace DeepL.Utilities.Audio;

internal sealed record NAudioCaptureInfo(NAudioDevice Device)
{
    public NAudioDevice Device { get; init; } = Device;
    public int SampleRate { get; init; }
    public int Bits { get; init; }
    public TimeSpan BufferDuration { get; init; }
    public string? FileToWriteRecording { get; init; }
    
    public bool UseAudioOutput { get; init; }
    public bool UseMicrophone { get; init; }
}
