/*
 * Picks the settings object once, in the constructor. If the hidden-menu environment config file
 * exists and names a selected settings file, that file is deserialized into a SettingsDto. If not,
 * or if reading or parsing throws, the injected original settings are used. Get returns that
 * cached choice on every call, so file changes made after construction are not picked up.
 */
using System;
using System.IO;
using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using Newtonsoft.Json;

namespace DeepL.ViewModels.Settings;

/// <summary>
///     This returns settings for internal debugging (if exists) or the normal one
/// </summary>
internal sealed class GetSettings : IGetSettings, IContainerInstance {
    private readonly IAppSpecificPaths appSpecificPaths;
    private readonly ISettings         settings;
    private readonly IOriginalSettings originalSettings;
    private readonly ILogger           logger;

    public GetSettings(
        IAppSpecificPaths appSpecificPaths, IOriginalSettings originalSettings, ILogger logger) {
        this.appSpecificPaths = appSpecificPaths;
        this.logger           = logger;
        this.originalSettings = originalSettings;
        // Must stay after the assignments above, because loading reads appSpecificPaths, logger
        // and originalSettings.
        settings              = LoadEnvironmentSettings();
    }

    public ISettings Get()
        => settings;

    private ISettings LoadEnvironmentSettings() {
        try {
            if (File.Exists(appSpecificPaths.HiddenMenuEnvironmentConfigFile)) {
                var customEnvironment =
                    JsonConvert
                       .DeserializeObject<CustomEnvironmentConfiguration>(
                            File.ReadAllText(appSpecificPaths.HiddenMenuEnvironmentConfigFile));
                // A null configuration or a null selected path falls through to the original
                // settings without logging a warning.
                if (customEnvironment?.SelectedEnvironmentPath is { } settingsPath) {
                    return JsonConvert.DeserializeObject<SettingsDto>(File.ReadAllText(settingsPath))
                           ?? throw new Exception("Deserialization failed.");
                }
            }
        } catch (Exception e) {
            logger
               .Warning(
                    "Deserializing or sanity checking selected environment settings file didn't work. Falling back to original settings: {Exception}",
                    e);
        }

        return originalSettings;
    }
}
