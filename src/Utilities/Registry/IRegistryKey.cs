namespace DeepL.Utilities.Registry
{
    /// <summary>
    ///     Represents a Windows registry key or subkey.
    /// </summary>
    public interface IRegistryKey
    {
        /// <summary>
        ///     Creates a new subkey whith the given name.
        /// </summary>
        /// <param name="name">The name of the desired subkey. Must not be <c>null</c>.</param>
        /// <returns>The requested subkey.</returns>
        IRegistryKey? CreateSubKey(string name);
        /// <summary>
        ///     Deletes the entire subkey structure with the given name.
        /// </summary>
        /// <param name="name">The name of the subkey to be deleted. Must not be <c>null</c>.</param>
        void DeleteSubKey(string name);
        /// <summary>
        ///     Deletes the value with the given name.
        /// </summary>
        /// <param name="name">The name of the value to be deleted.</param>
        void DeleteValue(string name);
        /// <summary>
        ///     Gets the value with the given name.
        /// </summary>
        /// <param name="name">The name of the value to be read.</param>
        /// <returns>The read value or <c>null</c> if no such value exists.</returns>
        object? GetValue(string name);
        /// <summary>
        ///     Checks whether a value with the given exists.
        /// </summary>
        /// <param name="name">The name of the value to check.</param>
        /// <returns><c>true</c> if the value exists; otherwise <c>false</c>.</returns>
        bool HasValue(string name);
        /// <summary>
        ///     Opens the subkey with the given name.
        /// </summary>
        /// <param name="name">The name of the subkey to open.</param>
        /// <returns>The requested subkey or <c>null</c> if no subkey with that name exists.</returns>
        IRegistryKey? OpenSubKey(string name);
        /// <summary>
        ///     Sets the value with with the given name to the specified value.
        ///     Will create a new value with the given name if there is no value with the given name yet.
        /// </summary>
        /// <param name="name">The name of the value to set or create.</param>
        /// <param name="value">The value to set.</param>
        void SetValue(string name, object value);
        /// <summary>
        ///     Tries to get the value with the given name.
        /// </summary> 
        /// <param name="name">The name of the value to be read.</param> 
        /// <param name="result">The value in the given registry key. If <c>null</c> the functions returns <c>false</c>.</param>
        /// <returns><c>true</c> if the value was read successfully; otherwise <c>false</c>.</returns>
        bool TryGetValue(string name, out object? result);
        /// <summary>
        ///     Closes the key represented by this instance.
        /// </summary>
        void Close();
    }
}
