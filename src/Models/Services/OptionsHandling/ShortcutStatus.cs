#region

using System.Runtime.CompilerServices;

#endregion

namespace DeepL.Models.Services.OptionsHandling {
    /// <summary>
    ///     Indicates the success of an gettings action on the key binding repository of the
    ///     global quick translation shortcut.
    /// </summary>
    public struct ShortcutStatus {
        public bool IsEnabled { get; private set; }
        public ShortcutStatus(bool isEnabled) : this() { this.IsEnabled = isEnabled; }
    }
}
