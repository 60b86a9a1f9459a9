using Microsoft.Win32;

using System;

namespace DeepL.Utilities.Registry;

/// <inheritdoc/>
internal class RegistryKey : IRegistryKey
{
    /// <summary>
    ///     The Windows <see cref="Microsoft.Win32.RegistryKey"/>.
    /// </summary>
    private readonly Microsoft.Win32.RegistryKey key;
    /// <summary>
    ///     Creates a new <see cref="RegistryKey"/>.
    /// </summary>
    /// <param name="key">The Windows <see cref="Microsoft.Win32.RegistryKey"/>.</param>
    public RegistryKey(Microsoft.Win32.RegistryKey key, Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory)
    {
        // The factory is kept so that subkeys opened or created through this key are wrapped the
        // same way the key itself was.
        this.key = key;
        this.registryKeyFactory = registryKeyFactory;
    }

    /// <inheritdoc/>
    public void SetValue(string name, object value) => key.SetValue(name, value);
    /// <inheritdoc/>
    public object? GetValue(string name) => key.GetValue(name);
    /// <inheritdoc/>
    public bool HasValue(string name) => GetValue(name) != null;
    /// <inheritdoc/>
    public bool TryGetValue(string name, out object? result)
    {
        var value = GetValue(name);
        // On a missing value the out parameter gets a plain placeholder object instead of null, so
        // callers must rely on the return value and not test the result for null.
        result = value ?? new();
        return value != null;
    }
    /// <inheritdoc/>
    public IRegistryKey? CreateSubKey(string name)
    => registryKeyFactory(key.CreateSubKey(name, true));
    /// <inheritdoc/>
    public IRegistryKey? OpenSubKey(string name)
    => key.OpenSubKey(name) is Microsoft.Win32.RegistryKey registryKey ? registryKeyFactory(registryKey) : null;
    /// <inheritdoc/>
    public void DeleteSubKey(string name) => key.DeleteSubKeyTree(name);
    /// <inheritdoc/>
    public void DeleteValue(string name) => key.DeleteValue(name);
    /// <inheritdoc/>
    public void Close() => key.Dispose();
    /// <summary>
    ///     Factory used to create new <see cref="IRegistryKey"/> instances if requested by the consumer of this class.
    /// </summary>
    private readonly Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory;
}
