using Microsoft.Win32;

using DeepL.Utilities.DI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeepL.Utilities.Registry;

/// <summary>
///    Enumeration representing registry space.
/// </summary>
public enum RegistrySpace
{
    /// <summary>
    ///   Per user registry space (<see cref="Microsoft.Win32.Registry.CurrentUser"/>).
    /// </summary>
    CurrentUser,
    /// <summary>
    ///  Machine wide registry space (<see cref="Microsoft.Win32.Registry.LocalMachine"/>).
    /// </summary>
    LocalMachine,
}

/// <summary>
/// Caches one key info per space and name pair, so repeated lookups share the same cached open key.
/// </summary>
internal sealed class RegistryManager : IRegistryManager, IDisposable, IContainerInstance
{
    public RegistryManager(
        Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory,
        Func<RegistrySpace, string, IRegistryKeyInfo> registryKeyInfoFactory)
    {
        this.registryKeyFactory = registryKeyFactory;
        this.registryKeyInfoFactory = registryKeyInfoFactory;
    }


    /// <inheritdoc/>
    public IEnumerable<IRegistryKeyInfo> All
    {
        get
        {
            lock (registryKeyInfosLock)
            {
                // A snapshot is returned so callers can enumerate it while other threads add or
                // remove entries.
                return registryKeyInfos.Values.ToArray();
            }
        }
    }

    /// <summary>
    ///     Maps registry spaces to corresponding registry keys.
    /// </summary>
    public static readonly IReadOnlyDictionary<RegistrySpace, Microsoft.Win32.RegistryKey> SpaceRegistryKeys = new Dictionary<RegistrySpace, Microsoft.Win32.RegistryKey>() {
        { RegistrySpace.CurrentUser, Microsoft.Win32.Registry.CurrentUser },
        { RegistrySpace.LocalMachine, Microsoft.Win32.Registry.LocalMachine }
    };

    /// <inheritdoc/>
    public IRegistryKeyInfo Get(string name, RegistrySpace space = RegistrySpace.CurrentUser)
    {
        // Tuple equality compares both parts by value, so the same name in the two spaces maps to
        // separate entries; names are compared with case, although registry names are not.
        var key = Tuple.Create(space, name);
        lock (registryKeyInfosLock)
        {
            // Checking and inserting inside one lock makes sure concurrent callers for the same
            // pair always receive the same instance.
            if (!registryKeyInfos.ContainsKey(key))
            {
                var keyInfo = registryKeyInfoFactory(space, name);
                registryKeyInfos[key] = keyInfo;
            }
            return registryKeyInfos[key];
        }
    }
    /// <inheritdoc/>
    public void Remove(string name, RegistrySpace space = RegistrySpace.CurrentUser)
    {
        // Removing an entry does not close its key; a key still open here is no longer closed by
        // Dispose.
        var key = Tuple.Create(space, name);
        lock (registryKeyInfosLock)
        {
            // Removing a pair that is not cached does nothing.
            registryKeyInfos.Remove(key);
        }
    }
    /// <inheritdoc/>
    public IRegistryKey OpenRegistrySpaceKey(RegistrySpace space)
    => registryKeyFactory(SpaceRegistryKeys[space]);
    /// <inheritdoc/>
    public void Dispose()
    {
        // Closes every cached key but keeps the entries, so a later open through them reopens the
        // key.
        lock (registryKeyInfosLock)
        {
            foreach (var registryKey in registryKeyInfos.Values)
            {
                registryKey.Close();
            }
        }
    }
    /// <summary>
    ///     Maps registry space and key name tuples to <see cref="IRegistryKeyInfo"/> instances.
    /// </summary>
    private readonly IDictionary<Tuple<RegistrySpace, string>, IRegistryKeyInfo> registryKeyInfos = new Dictionary<Tuple<RegistrySpace, string>, IRegistryKeyInfo>();
    /// <summary>
    ///     The lock protecting concurrent access to <see cref="registryKeyInfos"/>.
    /// </summary>
    private readonly object registryKeyInfosLock = new();
    /// <summary>
    ///     Factory used to create new <see cref="IRegistryKey"/> instances if requested by the consumer of this class.
    /// </summary>
    private readonly Func<Microsoft.Win32.RegistryKey, IRegistryKey> registryKeyFactory;
    /// <summary>
    ///     Factory used to create new <see cref="IRegistryKeyInfo"/> instances if requested by the consumer of this class.
    /// </summary>
    private readonly Func<RegistrySpace, string, IRegistryKeyInfo> registryKeyInfoFactory;
}

/// <summary>Definitions for registry names.</summary>
public static class RegistryNames
{
    /// <summary>
    ///     Common prefix for registry keys of the DeepL Windows desktop app.
    /// </summary>
    public static readonly string RegistryBaseKey = @$"SOFTWARE\DeepL";
    /// <summary>
    ///     Name of the value inside registry keys created by the DeepL Windows desktop app where the unique installation id is stored.
    /// </summary>
    public static readonly string RegistryIdValueName = "ID";
    /// <summary>
    ///     Name of the value indicating whether the DeepL Windows desktop app has been uninstalled inside registry keys created by the DeepL Windows desktop app.
    /// </summary>
    public static readonly string RegistryUninstalledValueName = "Uninstalled";
    /// <summary>
    ///     Name of the value indicating whether the DeepL Windows desktop app is installed inside registry keys created by the DeepL Windows desktop app.
    /// </summary>
    public static readonly string RegistryInstalledValueName = "Installed";
}
