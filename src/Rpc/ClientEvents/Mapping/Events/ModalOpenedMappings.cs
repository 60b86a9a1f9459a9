/*
 * Turns each modal-, menu- or dialog-opening event ID into a ClientEventMapping whose lambda takes
 * the statistic s and builds a ModalOpenedPayload, then hands it to Target.Of together with a
 * TriggerArea and one extra piece of context. That extra piece is a LangStruct built from the
 * statistic, the statistic itself, or an Ambients context. Most entries build the payload through
 * the private Payload helper, which sets only the modal id and an optional trigger. A few entries
 * build the payload inline to add a display count, or an entry point string chosen by
 * FeatureModalEntryPoint or MiniWindowEntryPoint. The table is built once, when the type
 * initializes, and callers look up an event ID and invoke the stored lambda with the statistic.
 * The contextual-menu entry returns null on its own when its data is absent.
 */
using System.Collections.Generic;
using DeepL.Pb.Analytics.Windows;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Holds no mutable state: the read-only table and three pure helpers are all it contains. Entries
/// differ in whether they pass OPEN_TRIGGER_USER, OPEN_TRIGGER_AUTO or no trigger at all. The
/// contextual-menu, advanced-mode-selection, feature-modal and mini-window entries leave Trigger
/// null.
/// </summary>
internal static class ModalOpenedMappings
{
    /// <summary>
    /// A getter-only auto-property with an initializer, so the dictionary is created once during
    /// static initialization and the same instance is returned on every access. The initializer
    /// assigns through the indexer, so a repeated EventID key silently replaces the earlier entry
    /// instead of throwing. Looking up an unmapped ID with the indexer throws KeyNotFoundException,
    /// while TryGetValue returns false. Inside the lambdas, the ?. chains such as
    /// s.WriteLanguageDropdownData?.Language pass null onward when the sub-data is missing, rather
    /// than failing. For the block modal, DisplayCount stays null when BlockModalData is null. For
    /// an intervention, a missing InterventionData passes the default value of the id type.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TranslatorTargetLanguageModal] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_target_language_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                LangStruct.Translator(s, s.TranslatorLanguageData)
            )),
            [EventID.TranslatorSourceLanguageModal] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_source_language_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                LangStruct.Translator(s, s.TranslatorLanguageData)
            )),
            [EventID.TranslatorSuggestionModal] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_suggestion_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                LangStruct.Translator(s, s.TranslatorLanguageData)
            )),
            [EventID.TranslatorOptionsModal] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_options_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.DocumentTranslatorTargetLanguageModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("document_translator_target_language_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Button, 
                statistic: s
            )),
            [EventID.TranslatorCustomizationModalClicked] = new(c => Target.Of(
                ModalOpenedMappings.Payload("translator_customization_dropdown_clicked", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Link
            )),
            [EventID.TranslatorTranslationProgressModalDisplayed] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_translation_progress_modal_displayed", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                LangStruct.Translator(s, s.TranslatorTranslationProgressModalDisplayedData?.LanguageData)
            )),
            [EventID.DocumentTranslatorSourceLanguageModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("document_translator_source_language_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Button, 
                statistic: s
            )),
            [EventID.UsageModalDialogShown] = new(s => Target.Of(
                ModalOpenedMappings.Payload("usage_modal_dialog_shown", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.BlockModalDialogShown] = new(s => Target.Of(
                new ModalOpenedPayload
                {
                    ModalId = "block_modal_dialog_shown",
                    Trigger = ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO,
                    DisplayCount = s.BlockModalData?.DialogDisplayCount is { } dc ? dc : null,
                },
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.TranslatorContextualMenuDisplayed] = new(s =>
            {
                // The property pattern both tests for null and binds the value. When
                // TranslatorContextualMenuData is null, the lambda returns null and no target is
                // built, so the caller receives a null result for this event.
                if (s.TranslatorContextualMenuData is not { } data) return null;
                // data is known to be non-null here, so data.LanguageData is read without ?.
                // Payload is called without a trigger, so this payload's Trigger stays null.
                return Target.Of(
                    ModalOpenedMappings.Payload("translator_contextual_menu_displayed"),
                    TriggerArea.Dropdown, 
                    LangStruct.Translator(s, data.LanguageData)
                );
            }),
            [EventID.InterventionDisplayed] = new(s => Target.Of(
                ModalOpenedMappings.Payload(LegacyDecode.InterventionSlug(s.InterventionData?.InterventionId ?? default, "intervention_shown"), ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO), 
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.TranslatorAutocompletionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("translator_autocompletion_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown,
                statistic: s
            )),
            [EventID.AnonymousHardBlock] = new(s => Target.Of(
                ModalOpenedMappings.Payload("anonymous_hard_block", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.AdvancedModeSelectionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("advanced_mode_selection_opened"),
                TriggerArea.Dropdown,
                statistic: s
            )),
            [EventID.DocTransAdvancedModeSelectionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("doc_trans_advanced_mode_selection_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Button,
                statistic: s
            )),
            [EventID.WriteLanguageModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("write_language_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Toolbar, 
                ambientContext: Ambients.Write(s, s.WriteLanguageDropdownData?.Language)
            )),
            [EventID.WriteSuggestionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("write_suggestion_dropdown_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Toolbar, 
                statistic: s
            )),
            [EventID.WriteRevisionsPanelOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("write_revisions_panel_opened", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Toolbar, 
                statistic: s
            )),
            [EventID.WriteTextStylesModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("write_text_styles_menu", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Toolbar, 
                statistic: s
            )),
            [EventID.AppMenuOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("app_menu", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Modal, 
                statistic: s
            )),
            [EventID.AccountMenuOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("account_menu", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Modal, 
                statistic: s
            )),
            [EventID.QuickTranslateTargetLanguageDropdownOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("quick_translate_target_language_dropdown", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                ambientContext: Ambients.QuickTranslationV1(s)
            )),
            [EventID.ReplaceTextLanguageSelectionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("replace_text_language_selection", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.ReplaceTextHelperPanelModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("replace_text_helper", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.FeatureModalDisplayed] = new(s => Target.Of(
                new ModalOpenedPayload
                {
                    ModalId = "feature_modal",
                    EntryPoint = ModalOpenedMappings.FeatureModalEntryPoint(s.FeatureModalDisplayData?.DisplayFrom),
                },
                TriggerArea.Modal, 
                statistic: s
            )),
            [EventID.TTS_AdminRestartDialogue] = new(s => Target.Of(
                ModalOpenedMappings.Payload("tts_admin_restart_dialogue", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO), 
                TriggerArea.Dropdown, 
                ambientContext: Ambients.Translator(s, ttsLanguage: s.TextToSpeechInstallData?.Language)
            )),
            [EventID.TTS_InstallDialogue] = new(s => Target.Of(
                ModalOpenedMappings.Payload("tts_install_dialogue", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO), 
                TriggerArea.Dropdown, 
                ambientContext: Ambients.Translator(s, ttsLanguage: s.TextToSpeechInstallData?.Language)
            )),
            [EventID.ReplaceTextFallback] = new(s => Target.Of(
                ModalOpenedMappings.Payload("replace_text_fallback", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO), 
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.QuickTranslateTargetLanguageSelectionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("quick_translate_target_language_selection", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                ambientContext: Ambients.QuickTranslate(s)
            )),
            [EventID.SignupLoginModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("login_wall", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Popup, 
                statistic: s
            )),
            [EventID.SignUpLoginWallConfirmationModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("login_wall_confirmation", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Popup, 
                statistic: s
            )),
            [EventID.CancellationExpiryModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("cancellation_expiry", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Popup, 
                statistic: s
            )),
            [EventID.B2BQuestionnaire] = new(s => Target.Of(
                ModalOpenedMappings.Payload("b2b_questionnaire", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Popup, 
                statistic: s
            )),
            [EventID.B2BUsageBlockModalOpenedAnon] = new(s => Target.Of(
                ModalOpenedMappings.Payload("b2b_usage_block__anonymous", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.B2BUsageBlockModalOpenedFree] = new(s => Target.Of(
                ModalOpenedMappings.Payload("b2b_usage_block__free", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.B2BUsageBlockModalOpenedExpired] = new(s => Target.Of(
                ModalOpenedMappings.Payload("b2b_usage_block__subscription_expired", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_AUTO),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.FloatingIconMenuModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("floating_icon_menu", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                statistic: s
            )),
            [EventID.MiniWindowOpened] = new(s => Target.Of(
                new ModalOpenedPayload
                {
                    ModalId = "mini_deepl_window",
                    EntryPoint = ModalOpenedMappings.MiniWindowEntryPoint(s.MiniDeeplWindowData?.OpenReason),
                },
                TriggerArea.Dropdown, 
                ambientContext: Ambients.Translator(s, activeView: s.MiniDeeplWindowData?.Page)
            )),
            [EventID.QuickWriteStyleSelectionModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("quick_write_style_selection", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Toolbar, 
                ambientContext: Ambients.QuickWrite(s)
            )),
            [EventID.OnboardingWizardModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("onboarding_wizard_quick_translate", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Onboarding, 
                statistic: s
            )),
            [EventID.QuickTranslateModalOpened] = new(s => Target.Of(
                ModalOpenedMappings.Payload("quick_translate", ModalOpenedPayload.TriggerValue.OPEN_TRIGGER_USER),
                TriggerArea.Dropdown, 
                ambientContext: Ambients.QuickTranslate(s)
            )),
        };

    /// <summary>
    /// Builds a fresh payload on every call, so no two events share a payload instance and later
    /// changes to one cannot leak into another. Only ModalId and Trigger are set, and every other
    /// payload field keeps its default. Trigger defaults to null when the argument is omitted. For
    /// example, Payload("app_menu", OPEN_TRIGGER_USER) gives ModalId "app_menu" with Trigger
    /// OPEN_TRIGGER_USER, while Payload("advanced_mode_selection_opened") gives the same ModalId
    /// pattern with Trigger null.
    /// </summary>
    private static ModalOpenedPayload Payload(
        string modalId, 
        ModalOpenedPayload.TriggerValue? trigger = null) => new()
    {
        ModalId = modalId,
        Trigger = trigger,
    };

    /// <summary>
    /// Maps the place a feature modal was shown from to the snake_case entry-point string stored on
    /// the payload. For example, BurgerMenu gives "burger_menu" and WriteToolbar gives
    /// "write_toolbar". A null argument falls to the discard arm and returns null; this happens
    /// when FeatureModalDisplayData is missing. Any enum value not listed here also returns null,
    /// leaving EntryPoint unset. A new FeatureModalDisplayFrom member therefore needs its own arm
    /// here, or its events are reported without an entry point.
    /// </summary>
    private static string? FeatureModalEntryPoint(FeatureModalDisplayFrom? displayFrom) => displayFrom switch
    {
        FeatureModalDisplayFrom.BurgerMenu => "burger_menu",
        FeatureModalDisplayFrom.Toolbar => "toolbar",
        FeatureModalDisplayFrom.Onboarding => "onboarding",
        FeatureModalDisplayFrom.BehaviouralHint => "behavioural_hint",
        FeatureModalDisplayFrom.ImageTranslation => "image_translation",
        FeatureModalDisplayFrom.ImageTranslationError => "image_translation_error",
        FeatureModalDisplayFrom.WriteToolbar => "write_toolbar",
        _ => null,
    };

    /// <summary>
    /// Maps the reason the mini window opened to the entry-point string. Shortcut gives "shortcut",
    /// FloatingButton gives "floating_button" and OnboardingFlow gives "onboarding_flow". A null
    /// reason returns null, which happens when MiniDeeplWindowData is missing. Any other value also
    /// returns null, so the payload carries no entry point for it.
    /// </summary>
    private static string? MiniWindowEntryPoint(MiniDeepLWindowOpenReason? openReason) => openReason switch
    {
        MiniDeepLWindowOpenReason.Shortcut => "shortcut",
        MiniDeepLWindowOpenReason.FloatingButton => "floating_button",
        MiniDeepLWindowOpenReason.OnboardingFlow => "onboarding_flow",
        _ => null,
    };
}
