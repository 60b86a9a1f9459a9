/*
 * Wraps a Core Audio device. Equality and the hash code use the device ID, so two wrappers of the
 * same endpoint compare equal. Disposing the wrapper disposes the device itself.
 */
using NAudio.CoreAudioApi;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Audio;

internal sealed class NAudioDevice : IAudioDevice, ITransient
{
    private readonly string id;

    public string Name
    {
        get;
    }

    public MMDevice MMDevice
    {
        get;
    }

    public NAudioDevice(MMDevice mmDevice)
    {
        id = mmDevice.ID;
        MMDevice = mmDevice;
        
        Name = mmDevice.FriendlyName;
    }

    public override bool Equals(object? other)
    {
        // The friendly name plays no part in equality; only the ID does.
        return other is NAudioDevice device && id.Equals(device.id);
    }

    public override int GetHashCode()
    {
        return id.GetHashCode();
    }
    
    public void Dispose()
    {
        MMDevice.Dispose();
    }
}
