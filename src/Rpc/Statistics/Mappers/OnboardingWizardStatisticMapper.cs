/*
 * Turns an onboarding wizard statistic into a WindowsStatistic in two steps. First an event ID is
 * chosen from the user action, then one of two payloads is chosen by that same action. A closed
 * quick-translate block gets its close reason, and every other action, including unlisted ones,
 * gets the wizard step the user was on. Each enum goes through a switch expression whose discard
 * arm yields the message's Undefined value, so unknown domain values never throw.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

public class OnboardingWizardStatisticMapper : IStatisticMapper<OnboardingWizardStatistic>
{
    public void Apply(OnboardingWizardStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // An action missing from this switch becomes EventID.Undefined. It is not otherwise
        // special-cased and still reaches the step payload in the else branch below.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            OnboardingWizardStatistic.Action.Finished => EventID.WinOwFinished,
            OnboardingWizardStatistic.Action.Cancelled => EventID.WinOwCancelled,
            OnboardingWizardStatistic.Action.PreviousStep => EventID.WinOwPreviousStep,
            OnboardingWizardStatistic.Action.NextStep => EventID.WinOwNextStep,
            OnboardingWizardStatistic.Action.AccountBlockOpened => EventID.WinOwAccountBlockOpened,
            OnboardingWizardStatistic.Action.DefaultAppBlockOpened => EventID.WinOwDefaultAppBlockOpened,
            OnboardingWizardStatistic.Action.AdditionalAppsBlockOpened => EventID.WinOwAdditionalAppsBlockOpened,
            OnboardingWizardStatistic.Action.MiniDeepLBlockOpened => EventID.WinOwMiniDeepLBlockOpened,
            OnboardingWizardStatistic.Action.ChromeExtensionBlockOpened => EventID.WinOwChromeExtensionBlockOpened,
            OnboardingWizardStatistic.Action.SafariExtensionBlockOpened => EventID.WinOwSafariExtensionBlockOpened,
            OnboardingWizardStatistic.Action.FirefoxExtensionBlockOpened => EventID.WinOwFirefoxExtensionBlockOpened,
            OnboardingWizardStatistic.Action.QuickTranslateBlockOpened => EventID.WinOwQtBlockOpened,
            OnboardingWizardStatistic.Action.QuickTranslateBlockClosed => EventID.WinOwQtBlockClosed,
            _ => EventID.Undefined
        };

        // This test keys on the same action the event ID came from, so each call fills exactly one
        // payload. A QuickTranslateBlockClosed statistic sends its close reason but not its OnStep
        // value. Every other action sends OnStep but not QuickTranslateClosingReason.
        if (statisticToMap.UserAction == OnboardingWizardStatistic.Action.QuickTranslateBlockClosed)
        {
            // The four close reasons map name for name. Any other domain value is sent as
            // OnboardingWizardQuickTranslateCloseReason.Undefined.
            statisticToSend.OnboardingWizardQuickTranslateCloseData = new OnboardingWizardQuickTranslateCloseData()
            {
                OnboardingWizardQuickTranslateCloseReason = statisticToMap.QuickTranslateClosingReason switch
                {
                    OnboardingWizardStatistic.QuickTranslateCloseReason.WindowShortcut => OnboardingWizardQuickTranslateCloseReason.WindowShortcut,
                    OnboardingWizardStatistic.QuickTranslateCloseReason.HamburgerHotkey =>  OnboardingWizardQuickTranslateCloseReason.HamburgerHotkey,
                    OnboardingWizardStatistic.QuickTranslateCloseReason.TrayHotkey => OnboardingWizardQuickTranslateCloseReason.TrayHotkey,
                    OnboardingWizardStatistic.QuickTranslateCloseReason.TrayClickHotkey => OnboardingWizardQuickTranslateCloseReason.TrayClickHotkey,
                    _ => OnboardingWizardQuickTranslateCloseReason.Undefined
                }
            };
        }
        else
        {
            // Several message step names are abbreviated or differently cased, such as
            // QuickTranslateShortcuts to Qts, ChooseAccount to Ca and DefaultApp to Defaultapp.
            // Keep these pairs aligned when a step is added on either side, or the new step will
            // be sent as Undefined.
            statisticToSend.OnboardingWizardData = new OnboardingWizardData()
            {
                OnboardingWizardStep = statisticToMap.OnStep switch
                {
                    OnboardingWizardStatistic.Step.NotStarted => OnboardingWizardStep.Notstarted,
                    OnboardingWizardStatistic.Step.Welcome => OnboardingWizardStep.Welcome,
                    OnboardingWizardStatistic.Step.DefaultApp => OnboardingWizardStep.Defaultapp,
                    OnboardingWizardStatistic.Step.AdditionalApps => OnboardingWizardStep.Additionalapps,
                    OnboardingWizardStatistic.Step.QuickTranslateShortcuts => OnboardingWizardStep.Qts,
                    OnboardingWizardStatistic.Step.ChooseAccount => OnboardingWizardStep.Ca,
                    _ => OnboardingWizardStep.Undefined
                }
            };
        }
    }
}
