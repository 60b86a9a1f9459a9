/*
 * Lists the active playback endpoints once, at construction, wraps them, and resolves the default
 * multimedia playback device. CreateAudioCapture turns the requested capture type into microphone
 * and loopback flags and fills in a 10 s buffer when none is given. It falls back to the default
 * device when the given device is null or is not an NAudioDevice, and then builds the capture
 * through the injected factory. The chosen device only matters for loopback capture, because the
 * microphone path always records from its default input.
 */
using NAudio.Wave;
using NAudio.CoreAudioApi;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.Utilities.Audio;

internal sealed class NAudioService : IAudioService, IContainerInstance, IDisposable
{
    public IEnumerable<IAudioDevice> AudioDevices
    {
        get;
    }

    public IAudioDevice DefaultAudioDevice
    {
        get;
    }
    
    private readonly Func<NAudioCaptureInfo, NAudioCapture> audioCaptureFactory;
    
    public NAudioService(
        Func<NAudioCaptureInfo, NAudioCapture> audioCaptureFactory,
        Func<MMDevice, NAudioDevice> audioDeviceFactory)
    {
        this.audioCaptureFactory = audioCaptureFactory;
        using var enumerator = new MMDeviceEnumerator();
        // ToList fixes the list, so devices connected or activated later are not seen.
        AudioDevices = enumerator.EnumerateAudioEndPoints(DataFlow.Render, DeviceState.Active)
            .Select(audioDeviceFactory)
            .ToList();
        var defaultDevice = enumerator.GetDefaultAudioEndpoint(DataFlow.Render,
            Role.Multimedia);

        // The default is matched by ID so that the wrapper already in the list is reused; a new
        // one is created only when the default is not among the active endpoints. The cast assumes
        // the factory produced every listed device.
        DefaultAudioDevice = AudioDevices.FirstOrDefault(device => ((NAudioDevice) device).MMDevice.ID.Equals(defaultDevice.ID))
            ?? audioDeviceFactory.Invoke(defaultDevice);
    }

    public IAudioCapture CreateAudioCapture(IAudioService.AudioCaptureType audioCaptureType,
        int sampleRate = 16000,
        int bits = 16,
        TimeSpan? bufferDuration = null,
        IAudioDevice? capturingDevice = null,
        string? writeRecordingToFile = null)
    {
        bufferDuration ??= TimeSpan.FromSeconds(10);
        // Any IAudioDevice that is not an NAudioDevice is replaced by the default device.
        var audioCaptureInfo = new NAudioCaptureInfo((capturingDevice as NAudioDevice) ?? (NAudioDevice)DefaultAudioDevice)
        {
            SampleRate = sampleRate, Bits = bits, BufferDuration = bufferDuration.Value,
            FileToWriteRecording = writeRecordingToFile,
            UseMicrophone = audioCaptureType is IAudioService.AudioCaptureType.Microphone or IAudioService.AudioCaptureType.AudioOutputAndMicrophone,
            UseAudioOutput = audioCaptureType is IAudioService.AudioCaptureType.AudioOutput or IAudioService.AudioCaptureType.AudioOutputAndMicrophone
        };
        
        return audioCaptureFactory.Invoke(audioCaptureInfo);
    }

    /// <summary>
    /// Disposes the wrapped devices; captures created earlier hold the same device objects.
    /// </summary>
    public void Dispose()
    {
        foreach (var audioDevice in AudioDevices)
            audioDevice.Dispose();
    }
}
