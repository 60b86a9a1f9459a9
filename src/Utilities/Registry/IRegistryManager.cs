using System;
using System.Collections.Generic;

namespace DeepL.Utilities.Registry
{
    /// <summary>
    ///     Provides and caches infos about Windows registry keys.
    /// </summary>
    public interface IRegistryManager : IDisposable
    {
        /// <summary>
        ///     Gets all registry key infos created so far.
        /// </summary>
        IEnumerable<IRegistryKeyInfo> All { get; }

        /// <summary>
        ///     Gets the <see cref="IRegistryKeyInfo"/> for the registry key with the given name in the given registry space.
        /// </summary>
        /// <param name="name">The name of the key whose info to retrieve.</param>
        /// <param name="space">The space in which the key is located.</param>
        /// <returns>The info for the requested registry key.</returns>
        IRegistryKeyInfo Get(string name, RegistrySpace space = RegistrySpace.CurrentUser);
        /// <summary>
        ///     Removes the <see cref="IRegistryKeyInfo"/> for the registry key with the given name in the given registry space from the cache.
        /// </summary>
        /// <param name="name">The name of the key whose info to remove.</param>
        /// <param name="space">The space in which the key is located.</param>
        void Remove(string name, RegistrySpace space = RegistrySpace.CurrentUser);
        /// <summary>
        ///     Gets the root <see cref="IRegistryKey"/> for the given <see cref="RegistrySpace"/>.
        /// </summary>
        /// <param name="space">The registry space for which to get the root key.</param>
        /// <returns>The root registry key for the given registry space.</returns>
        IRegistryKey OpenRegistrySpaceKey(RegistrySpace space);
    }
}
