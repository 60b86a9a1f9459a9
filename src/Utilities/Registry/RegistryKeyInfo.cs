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
        // The first successful open is cached and reused; a cached read-only key is reopened when
        // a writable one is asked for.
        if (key == null || (!readOnly && !keyIsWritable))
        {
            Close();
            keyIsWritable = !readOnly;
            var registryKey = RegistryManager.SpaceRegistryKeys[RegistrySpace].OpenSubKey(Name, !readOnly);
            // A missing key is not cached, so the next call tries to open it again.
            key = registryKey is null ? null : registryKeyFactory(registryKey);
        }
        return key;
    }
    /// <inheritdoc/>
    public IRegistryKey CreateOrOpenKey()
    {
        if (key == null || !keyIsWritable)
        {
            // Creates the key if it is absent and opens it writable; an already cached writable key
            // is returned unchanged, a cached read-only one is reopened.
            Close();
            keyIsWritable = true;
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
    ///     Whether <see cref="key"/> was opened writable.
    /// </summary>
    private bool keyIsWritable;
    /// <summary>
    ///     Factory used to create new <see cref="IRegistryKey"/> instances if requested by the consumer of this class.
    /// </summary>
    private readonly Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory;
}
