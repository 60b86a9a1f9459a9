/*
 * Holds the statistics of one capture session. The format, buffer limit and recording path are
 * fixed when the record is built, while the buffer and throughput values are overwritten by
 * NAudioCapture each time audio arrives and each time the buffer is read.
 */
namespace DeepL.Utilities.Audio;

internal sealed record AudioCaptureMetrics : IAudioCaptureMetrics
{
    public int SampleRate
    {
        get;
        init;
    }

    public int Bits
    {
        get;
        init;
    }

    public string FileToWriteRecording
    {
        get;
        init;
    }

    /// <summary>
    /// A path that is null, empty or only whitespace turns off writing the recording to a file.
    /// </summary>
    public bool IsWritingFile => !string.IsNullOrWhiteSpace(FileToWriteRecording);

    public long BufferedByteCount { get; set; }
    public double BufferedFactor { get; set; }
    public TimeSpan BufferedDuration { get; set; }
    public TimeSpan MaxBufferedDuration { get; init; }

    public long CapturedByteCount { get; set; }
    public double CapturedBytesPerSecond { get; set; }
    public DateTimeOffset? CaptureStartTimestamp { get; set; }
    public DateTimeOffset? CaptureEndTimestamp { get; set; }
    /// <summary>
    /// While CaptureEndTimestamp is null, the duration keeps growing up to the current time.
    /// </summary>
    public TimeSpan CapturedDuration =>
        (CaptureEndTimestamp ?? DateTimeOffset.UtcNow) - (CaptureStartTimestamp ?? DateTimeOffset.Now);
}
