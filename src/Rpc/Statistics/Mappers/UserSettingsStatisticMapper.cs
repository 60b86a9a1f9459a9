/*
 * Sets the event of a Windows analytics message from a settings action: opening or closing the
 * settings, opening one of its tabs, or opening a tab from the context menu.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class UserSettingsStatisticMapper : IStatisticMapper<UserSettingsStatistic>
{
    public void Apply(UserSettingsStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Opening the appearance or hotkeys tab from the context menu has its own event, separate
        // from opening that tab inside the settings; unlisted actions give NotSpecified.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            UserSettingsStatistic.Action.OpenSettings => EventID.SettingsOpen,
            UserSettingsStatistic.Action.CloseSettings => EventID.SettingsClose,
            UserSettingsStatistic.Action.OpenAppearanceTab => EventID.AppearanceTabOpen,
            UserSettingsStatistic.Action.OpenHotkeysTab => EventID.HotkeysTabOpen,
            UserSettingsStatistic.Action.OpenAppearanceSettingsFromContextMenu => EventID.SettingsFromContextmenuAppearanceTabOpen,
            UserSettingsStatistic.Action.OpenHotkeySettingsFromContextMenu => EventID.SettingsFromContextmenuHotkeysTabOpen,
            UserSettingsStatistic.Action.OpenLanguagesTab => EventID.LanguagesTabOpen,
            UserSettingsStatistic.Action.OpenWritingStyleTab => EventID.WritingStyleTabOpen,
            _ => EventID.NotSpecified,
        };
    }
}
