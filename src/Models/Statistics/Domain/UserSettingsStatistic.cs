namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the settings.</summary>
public sealed class UserSettingsStatistic : Statistic
{
    /// <summary>
    /// An unset action reads OpenSettings, the first member, since the enum has no None.
    /// </summary>
    public Action UserAction { get; init; }

    public enum Action
    {
        OpenSettings,
        CloseSettings,
        OpenAppearanceTab,
        OpenHotkeysTab,
        OpenAppearanceSettingsFromContextMenu,
        OpenHotkeySettingsFromContextMenu,
        OpenLanguagesTab,
        OpenWritingStyleTab,
    }
}
