/*
 * Registers a per-user deepl: URI scheme in the current user's Classes registry hive, so that
 * opening such a link launches this executable with the link as its argument. TryRegister writes
 * the three keys in nesting order and reports success or failure as a bool instead of throwing.
 */
using DeepL.ViewModels.Interfaces;
using Microsoft.Win32;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace DeepL.View.Root.Framework
{
    internal class ApplicationUriSchemeRegistration : IApplicationUriSchemeRegistration
    {
        /// <summary>
        /// GetEntryAssembly can return null, so the executing assembly is the fallback. This path
        /// feeds both the icon value and the command value.
        /// </summary>
        private static readonly string exeLocation =
            (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location;

        private const string defaultKey = "";

        private const string deeplUriSchemeSsoSubKey = @"SOFTWARE\Classes\deepl";
        private const string deeplUriSchemeSsoDefaultValue = "URL:DeepL SSO Protocol";
        /// <summary>
        /// The presence of this value is what marks the key as a URL protocol handler for Windows.
        /// </summary>
        private const string deeplUriSchemeSsoUrlProtocolKey = "URL Protocol";
        private const string deeplUriSchemeSsoUrlProtocolValue = "";

        private static readonly string deeplUriSchemeSsoDefaultIconSubKey = @"SOFTWARE\Classes\deepl\DefaultIcon";
        /// <summary>
        /// The ",1" suffix selects the icon at index 1 inside the executable.
        /// </summary>
        private static readonly string deeplUriSchemeSsoDefaultIconDefaultValue = exeLocation + ",1";

        private static readonly string deeplUriSchemeSsoShellOpenCommandSubKey = @"SOFTWARE\Classes\deepl\shell\open\command";
        /// <summary>
        /// Quotes the executable path and the %1 placeholder, which the shell replaces with the
        /// full URI, so a path or URI containing spaces stays a single argument.
        /// </summary>
        private static readonly string deeplUriSchemeSsoShellOpenCommandDefaultValue = "\"" + exeLocation + "\" \"%1\"";

        public bool TryRegister()
        {
            try
            {
                using (var deeplUriSchemeKey = Registry.CurrentUser.CreateSubKey(deeplUriSchemeSsoSubKey, true))
                {
                    deeplUriSchemeKey.SetValue(defaultKey, deeplUriSchemeSsoDefaultValue);
                    deeplUriSchemeKey.SetValue(deeplUriSchemeSsoUrlProtocolKey, deeplUriSchemeSsoUrlProtocolValue);

                    using (var deeplUriSchemeDefaultIcon = Registry.CurrentUser.CreateSubKey(deeplUriSchemeSsoDefaultIconSubKey, true))
                    {
                        deeplUriSchemeDefaultIcon.SetValue(defaultKey, deeplUriSchemeSsoDefaultIconDefaultValue);

                        using (var shellOpenCommandKey = Registry.CurrentUser.CreateSubKey(deeplUriSchemeSsoShellOpenCommandSubKey, true))
                        {
                            shellOpenCommandKey.SetValue(defaultKey, deeplUriSchemeSsoShellOpenCommandDefaultValue);
                            // True is returned only after all three keys are written. A failure
                            // partway through leaves the keys and values already written in place.
                            return true;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Registration failed, silently ignore it
                return false;
            }
        }
    }
}
