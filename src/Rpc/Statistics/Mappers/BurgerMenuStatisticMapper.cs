/*
 * Converts the chosen burger menu item into the analytics event id for that click. Nothing but the
 * event id is set on the outgoing statistic.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class BurgerMenuStatisticMapper : IStatisticMapper<BurgerMenuStatistic>
{
    public void Apply(BurgerMenuStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // The target ids come from different event families and are not named after the items. For
        // example, Feedback maps to AppsTopNavRequestFeature, Upgrade maps to
        // WinPremiumButtonClicked, and SignIn maps to TopNavSignUpSignIn. Any item not listed,
        // including one added to the enum later, is sent as UndefinedEvent.
        statisticToSend.EventId = statisticToMap.Item switch
        {
            BurgerMenuStatistic.BurgerMenuItem.About => EventID.TopNavAboutDeepl,
            BurgerMenuStatistic.BurgerMenuItem.Account => EventID.TopNavAccount,
            BurgerMenuStatistic.BurgerMenuItem.Dictionary => EventID.WinDictionaryButtonClicked,
            BurgerMenuStatistic.BurgerMenuItem.Feedback => EventID.AppsTopNavRequestFeature,
            BurgerMenuStatistic.BurgerMenuItem.Glossary => EventID.WinGlossaryButtonClicked,
            BurgerMenuStatistic.BurgerMenuItem.Help => EventID.WinHelpButtonClicked,
            BurgerMenuStatistic.BurgerMenuItem.History => EventID.WinHistoryButtonClicked,
            BurgerMenuStatistic.BurgerMenuItem.Integrations => EventID.TopNavIntegrations,
            BurgerMenuStatistic.BurgerMenuItem.Logout => EventID.WinLogoutButtonClicked,
            BurgerMenuStatistic.BurgerMenuItem.Quit => EventID.TopNavQuitApp,
            BurgerMenuStatistic.BurgerMenuItem.SignIn => EventID.TopNavSignUpSignIn,
            BurgerMenuStatistic.BurgerMenuItem.Upgrade => EventID.WinPremiumButtonClicked,
            _ => EventID.UndefinedEvent,
        };
    }
}
