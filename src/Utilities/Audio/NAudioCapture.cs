/*
 * Captures audio from the microphone, from loopback of an output device, or from both.
 * StartCapture builds a mono format, a bounded buffer and an optional WAV writer, then starts the
 * sources. Each source callback goes through OnAudioData, which holds captureLock while it appends
 * the samples to the buffer and the file, updates the metrics and emits a signal. With both
 * sources on, their chunks are appended to one buffer in arrival order. Consumers drain the buffer
 * through ReadAudioData. StopCapture clears isCapturing under the lock before tearing down the
 * sources, buffer and writer.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using NAudio.Wave;

namespace DeepL.Utilities.Audio;

internal sealed class NAudioCapture : IAudioCapture
{
    private readonly AudioCaptureMetrics captureMetrics;
    private readonly NAudioCaptureInfo captureInfo;
    private readonly Subject<Unit> audioDataReceivedSignalsSubject = new();
    private readonly CompositeDisposable compositeDisposable = new();

    private readonly NAudio.CoreAudioApi.MMDevice device;
    private NAudio.Wave.WaveIn? microphoneInputCapture;
    private NAudio.Wave.WasapiRecorder? audioOutputCapture;
    private BufferedWaveProvider? waveBuffer;
    private WaveFileWriter? waveFileWriter;
    private DateTimeOffset? lastCaptureTimestamp;
    private readonly ILogger logger;

    /// <summary>
    /// Because each chunk is processed while this lock is held, once StopCapture has cleared
    /// isCapturing no chunk can still be writing to the buffer or file it is about to release.
    /// </summary>
    private readonly object captureLock = new();
    private bool isCapturing;

    public IObservable<Unit> ObserveAudioDataReceivedSignals => audioDataReceivedSignalsSubject.AsObservable();
    public IAudioCaptureMetrics CaptureMetrics => captureMetrics;

    public NAudioCapture(NAudioCaptureInfo captureInfo,
        ILogger logger)
    {
        this.captureInfo = captureInfo;
        this.logger = logger;

        captureMetrics = new AudioCaptureMetrics
        {
            SampleRate = captureInfo.SampleRate,
            Bits = captureInfo.Bits,
            MaxBufferedDuration = captureInfo.BufferDuration,
            FileToWriteRecording = captureInfo.FileToWriteRecording
        };

        device = captureInfo.Device.MMDevice;

        audioDataReceivedSignalsSubject.DisposeLaterBy(compositeDisposable);
    }

    public void StartCapture()
    {
        // Only the per-session counters are reset here; the buffered values keep their last
        // figures until the next chunk or read.
        captureMetrics.CapturedByteCount = 0;
        captureMetrics.CaptureStartTimestamp = DateTimeOffset.UtcNow;
        captureMetrics.CaptureEndTimestamp = null;
        captureMetrics.CapturedBytesPerSecond = 0;

        // One channel, so for example 16000 Hz at 16 bits gives 32000 bytes per second, and a 10 s
        // buffer holds 320000 bytes.
        var waveFormat = new WaveFormat(captureMetrics.SampleRate,
            captureMetrics.Bits,
            1);

        // When the buffer is full, new samples are dropped instead of raising an error, and Read
        // returns only the bytes available instead of padding with silence.
        waveBuffer = new BufferedWaveProvider(waveFormat,
            bufferDuration: captureMetrics.MaxBufferedDuration)
        {
            DiscardOnBufferOverflow = true,
            ReadFully = false
        };

        if (captureMetrics.IsWritingFile)
            waveFileWriter = new WaveFileWriter(captureMetrics.FileToWriteRecording!,
                waveFormat);

        // The flag is set before the recorders start so that the first callback is not ignored.
        lock (captureLock)
            isCapturing = true;

        if (captureInfo.UseMicrophone)
        {
            // The microphone path uses the default input of WaveIn and does not use the selected
            // device.
            microphoneInputCapture = new WaveIn();
            microphoneInputCapture.WaveFormat = waveFormat;
            microphoneInputCapture.DataAvailable += OnAudioDataAvailable;
            microphoneInputCapture.StartRecording();
        }

        if (captureInfo.UseAudioOutput)
        {
            audioOutputCapture = new NAudio.Wave.WasapiRecorderBuilder()
                .WithDevice(device)
                .WithLoopbackCapture()
                .WithFormat(waveFormat)
                .Build();
            
            audioOutputCapture.DataAvailable += OnAudioOutputDataAvailable;
            audioOutputCapture.StartRecording();
        }
    }

    private void OnAudioDataAvailable(object? _,
        WaveInEventArgs a)
    {
        OnAudioData(a.BufferSpan);
    }

    /// <summary>
    /// The buffer flags and positions are ignored; only the bytes are used.
    /// </summary>
    private void OnAudioOutputDataAvailable(
        ReadOnlySpan<byte> buffer,
        NAudio.CoreAudioApi.AudioClientBufferFlags flags,
        long devicePosition,
        long qpcPosition)
    {
        OnAudioData(buffer);
    }

    private void OnAudioData(ReadOnlySpan<byte> samples)
    {
        lock (captureLock)
        {
            if (isCapturing)
                ProcessAudioData(samples);
        }
    }

    /// <summary>
    /// Exceptions are logged and swallowed so that they do not leave the recorder's callback.
    /// </summary>
    private void ProcessAudioData(ReadOnlySpan<byte> samples)
    {
        try
        {
            waveBuffer?.AddSamples(samples);
            waveFileWriter?.Write(samples);

            captureMetrics.CapturedByteCount += samples.Length;
            captureMetrics.BufferedDuration = waveBuffer?.BufferedDuration ?? TimeSpan.Zero;
            captureMetrics.BufferedByteCount = waveBuffer?.BufferedBytes ?? 0;
            // Fill ratio of the buffer, for example 2.5 s buffered out of 10 s gives 0.25; it is 0
            // when there is no buffer.
            captureMetrics.BufferedFactor = waveBuffer?.BufferedDuration.TotalMilliseconds /
                waveBuffer?.BufferDuration.TotalMilliseconds ?? 0;

            // The rate reflects only the latest chunk, for example 3200 bytes arriving 0.1 s after
            // the previous chunk gives 32000 bytes per second; the first chunk has no previous
            // time and leaves the rate unchanged.
            if (lastCaptureTimestamp.HasValue)
            {
                var lastCapture = lastCaptureTimestamp.Value;
                captureMetrics.CapturedBytesPerSecond =
                    samples.Length / (DateTimeOffset.UtcNow - lastCapture).TotalSeconds;
            }

            lastCaptureTimestamp = DateTimeOffset.UtcNow;

            // Subscribers run synchronously on the capture thread while captureLock is still held.
            audioDataReceivedSignalsSubject.OnNextUnit();
        }
        catch (Exception e)
        {
            logger.Warning("Exception in reading microphone audio data: {Exception}",
                e);
        }
    }

    public int ReadAudioData(byte[] data,
        int index,
        int length)
    {
        // This reads up to length bytes and may return fewer; it returns 0 before StartCapture or
        // after StopCapture, because the buffer is then null.
        var bytesRead = waveBuffer?.Read(data.AsSpan(index, length)) ?? 0;
        captureMetrics.BufferedDuration = waveBuffer?.BufferedDuration ?? TimeSpan.Zero;
        captureMetrics.BufferedByteCount = waveBuffer?.BufferedBytes ?? 0;
        captureMetrics.BufferedFactor = waveBuffer?.BufferedDuration.TotalMilliseconds /
            waveBuffer?.BufferDuration.TotalMilliseconds ?? 0;

        return bytesRead;
    }

    public void StopCapture()
    {
        captureMetrics.CaptureEndTimestamp = DateTimeOffset.UtcNow;

        lock (captureLock)
            isCapturing = false;

        // The handlers are detached before stopping so that no callback reaches the components
        // being released.
        if (microphoneInputCapture is not null)
            microphoneInputCapture.DataAvailable -= OnAudioDataAvailable;
        
        microphoneInputCapture?.StopRecording();
        microphoneInputCapture?.Dispose();
        microphoneInputCapture = null;

        if (audioOutputCapture is not null)
            audioOutputCapture.DataAvailable -= OnAudioOutputDataAvailable;
        
        audioOutputCapture?.StopRecording();
        audioOutputCapture?.Dispose();
        audioOutputCapture = null;

        // Audio still in the buffer is discarded, so data not yet read is lost.
        waveBuffer?.ClearBuffer();
        waveBuffer = null;

        // Closing the writer finishes the WAV file so that its header matches the written data.
        waveFileWriter?.Close();
        waveFileWriter?.Dispose();
        waveFileWriter = null;
    }
    
    /// <summary>
    /// Each resource is null-checked in StopCapture, so this also works when capture was never
    /// started.
    /// </summary>
    public void Dispose()
    {
        StopCapture();
        compositeDisposable.Dispose();
    }
}
