/*
 * Names the selected environment settings file among a list of environment paths; GetSettings
 * reads only the selected one.
 */
using System.Collections.Generic;

namespace DeepL.ViewModels.Settings;

public record CustomEnvironmentConfiguration(
    string SelectedEnvironmentPath,
    IReadOnlyList<string> EnvironmentPaths) {
    public const string FileExtension = ".settings.json";
}
