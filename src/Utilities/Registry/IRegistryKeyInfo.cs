namespace DeepL.Utilities.Registry
{
    /// <summary>
    ///     Contains information about a single Windows registry key.
    /// </summary>
    public interface IRegistryKeyInfo
    {
        /// <summary>
        ///     Gets the registry space where key resides.
        /// </summary>
        RegistrySpace RegistrySpace { get; }
        /// <summary>
        ///     Gets the name of the registry key.
        /// </summary>
        string Name { get; }
        /// <summary>
        ///     Gets the qualified/full name of the key.
        /// </summary>
        string FullName { get; }
        /// <summary>
        ///     Opens the key represented by this instance and caches it for faster subsequent access.
        ///     If the cache contains an already open key it is returned instead, unless it is read-only and a writable key is needed.
        /// </summary>
        /// <param name="readOnly">If <c>true</c> the returns a read only key; otherwise a writable key is returned.</param>
        /// <returns>The opened registry key or <c>null</c> is such a key does not (yet) exist.</returns>
        IRegistryKey? OpenKey(bool readOnly);
        /// <summary>
        ///     Open the registry key represented by this instance.
        ///     Creates a new and empty key if it does not exist yet.
        ///     <para/>
        ///     The opened key is cached for faster subsequent access.
        ///     If the cache contains an already open key it is returned instead, unless it is read-only and a writable key is needed.
        /// </summary>
        /// <returns>The opened registry key.</returns>
        IRegistryKey CreateOrOpenKey();
        /// <summary>
        ///     Closes the registry key represented by this instance if it is still open.
        /// </summary>
        void Close();
        /// <summary>
        ///     Permanently deletes the key represented by this instance.
        /// </summary>
        void DeleteKey();
    }
}
