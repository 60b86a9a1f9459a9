using System;

using Microsoft.Win32;

namespace DeepL.Utilities.Registry;

/// <summary>
///     Contains information about a single Windows registry key.
/// </summary>
internal class RegistryKeyInfo : IRegistryKeyInfo
{
    /// <inheritdoc/>
    public string Name { get; }
    /// <inheritdoc/>
    public RegistrySpace RegistrySpace { get; }
    /// <inheritdoc/>
    public string FullName { get => RegistryManager.SpaceRegistryKeys[RegistrySpace].Name + "\\" + Name; }
    /// <summary>
    /// The factory is injected so tests can replace the wrapper around the raw Windows key.
    /// </summary>
    public RegistryKeyInfo(
        RegistrySpace space,
        string name,
        Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory)
    {
        Name = name;
        this.RegistrySpace = space;
        this.registryKeyFactory = registryKeyFactory;
    }

    /// <inheritdoc/>
    public IRegistryKey? OpenKey(bool readOnly)
    {
        // The first successful open is cached and reused, so a later call with a different
        // readOnly flag still returns the key with the access it was first opened with.
        if (key == null)
        {
            var registryKey = RegistryManager.SpaceRegistryKeys[RegistrySpace].OpenSubKey(Name, !readOnly);
            // A missing key is not cached, so the next call tries to open it again.
            key = registryKey is null ? null : registryKeyFactory(registryKey);
        }
        return key;
    }
    /// <inheritdoc/>
    public IRegistryKey CreateOrOpenKey()
    {
        if (key == null)
        {
            // Creates the key if it is absent and opens it writable; an already cached key is
            // returned unchanged, even if it was opened read-only.
            var registryKey = RegistryManager.SpaceRegistryKeys[RegistrySpace].CreateSubKey(Name, true);
            key = registryKeyFactory(registryKey);
        }
        return key;
    }
    /// <inheritdoc/>
    public void DeleteKey()
    {
        RegistryManager.SpaceRegistryKeys[RegistrySpace].DeleteSubKeyTree(Name);
        // Dropping the cached wrapper keeps later opens from returning a handle to the deleted
        // key.
        key = null;
    }
    /// <inheritdoc/>
    public void Close()
    {
        key?.Close();
        key = null;
    }
    /// <summary>
    ///     The subkey represented by this instance if open.
    ///     Otherwise <c>null</c>.
    /// </summary>
    private IRegistryKey? key = null;
    /// <summary>
    ///     Factory used to create new <see cref="IRegistryKey"/> instances if requested by the consumer of this class.
    /// </summary>
    private readonly Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory;
}
