/*
 * Builds a fixed table from Windows client event IDs to mappings that turn a source event into a
 * modal-closed payload. Each entry's lambda takes the source event, names the modal with a
 * constant string or one derived from the intervention ID, and may attach a dismiss reason. That
 * reason is a constant, comes from one of the two switch helpers below, or comes from a legacy
 * close label converted by Wire.ToEnum. The payload then goes to Target.Of with a trigger area and
 * either the raw event or a language or ambient context built from it.
 */
using DeepL.Pb.Analytics.Windows;
using DeepL.Pb.Analytics.Web;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Exposes only All; the helpers stay private so entries share one way of building payloads and
/// reasons.
/// </summary>
internal static class ModalClosedMappings
{
    /// <summary>
    /// The dismiss reason defaults to null, so an entry like Payload("feature_modal") yields a
    /// payload whose DismissReason is unset rather than a default enum value.
    /// </summary>
    static ModalClosedPayload Payload(string modalId, ModalClosedPayload.DismissReasonValue? dismissReason = null) =>
        new() { ModalId = modalId, DismissReason = dismissReason};

    /// <summary>
    /// Dismissed maps to Dismissed and Timed maps to the auto reason; a null method (missing
    /// progress data) or any other value gives null, so the payload carries no reason instead of
    /// failing.
    /// </summary>
    static ModalClosedPayload.DismissReasonValue? ProgressModalDismissReason(
        TranslatorTranslationProgressModalClosedMethod? method) => method switch
        {
            TranslatorTranslationProgressModalClosedMethod.Dismissed =>
                ModalClosedPayload.DismissReasonValue.Dismissed,
            TranslatorTranslationProgressModalClosedMethod.Timed =>
                ModalClosedPayload.DismissReasonValue.DISMISS_REASON_AUTO,
            _ => null,
        };

    /// <summary>
    /// Each of the four known close reasons maps one-to-one onto a dismiss reason; null from
    /// missing close data, or any unlisted value, falls through to null.
    /// </summary>
    static ModalClosedPayload.DismissReasonValue? OnboardingQuickTranslateDismissReason(
        OnboardingWizardQuickTranslateCloseReason? reason) => reason switch
        {
            OnboardingWizardQuickTranslateCloseReason.Completed =>
                ModalClosedPayload.DismissReasonValue.QuickTranslateCompleted,
            OnboardingWizardQuickTranslateCloseReason.Skipped =>
                ModalClosedPayload.DismissReasonValue.Skipped,
            OnboardingWizardQuickTranslateCloseReason.TutorialFinished =>
                ModalClosedPayload.DismissReasonValue.QuickTranslateTutorialFinished,
            OnboardingWizardQuickTranslateCloseReason.TutorialCancelled =>
                ModalClosedPayload.DismissReasonValue.QuickTranslateTutorialCancelled,
            _ => null,
        };

    /// <summary>
    /// Initialized once with the type and read through the read-only interface. The indexer syntax
    /// means a repeated EventID would silently replace the earlier entry instead of throwing. Most
    /// lambdas tolerate missing sub-data through ?. chains: a null InterventionData falls back to
    /// InterventionId.Unknown, and null close data gives a null dismiss reason. The contextual menu
    /// entry instead returns null when its data is absent, so it produces no target at all. Trigger
    /// areas differ per entry (Action, Hover, Popup, Prompt, Onboarding), so not every modal-closed
    /// event is reported under Modal.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.WindowsModalDialogDismissedV20110] = new(
                s => Target.Of(Payload("usage_modal_dialog_dismissed"), TriggerArea.Modal, s)),

            [EventID.WindowsTranslatorTranslationProgressModalClosedV1] = new(
                s => Target.Of(Payload("translator_translation_progress_modal_closed",
                    ProgressModalDismissReason(s.TranslatorTranslationProgressModalClosedData?.Method)),
                    TriggerArea.Modal,
                    LangStruct.Translator(s, s.TranslatorTranslationProgressModalClosedData?.LanguageData,
                        hasSource: true, hasTarget: true, hasAutoDetected: true))),

            [EventID.WindowsTranslatorContextualMenuV1] = new(
                s => s.TranslatorContextualMenuData is { } c
                    ? Target.Of(Payload("translator_contextual_menu_close_clicked"), TriggerArea.Modal,
                        LangStruct.Translator(s, c.LanguageData, hasSource: true, hasTarget: true,
                            hasAutoDetected: true))
                    : null),

            [EventID.WindowsInterventionClosedV1] = new(
                s => Target.Of(Payload(LegacyDecode.InterventionSlug(
                        s.InterventionData?.InterventionId ?? InterventionId.Unknown, "intervention_closed")),
                    TriggerArea.Modal, s)),

            [EventID.WindowsTranslatorLlmSummaryDialogButtonClickV3] = new(
                s => Target.Of(Payload("llm_summary_dialog"), TriggerArea.Modal, s)),

            [EventID.WindowsDocumentDownloaderV1] = new(
                s => Target.Of(Payload("bulk_document_download_format_selector",
                        ModalClosedPayload.DismissReasonValue.Dismissed),
                    TriggerArea.Action, s)),

            [EventID.WindowsFloatingMenuOpenedV1] = new(
                s => Target.Of(Payload("write_text_styles_menu"), TriggerArea.Hover, s)),

            [EventID.WindowsFeaturePopupDismissedV1] = new(
                s => Target.Of(Payload("feature_modal"), TriggerArea.Popup, s)),

            [EventID.WindowsTextToSpeechAdminRestartDialogueDecidedV1] = new(
                s => Target.Of(Payload("tts_admin_restart_dialogue",
                        ModalClosedPayload.DismissReasonValue.Closed),
                    TriggerArea.Modal,
                    Ambients.Translator(s, language: s.TextToSpeechInstallData?.Language))),

            [EventID.WindowsTextToSpeechInstallDialogueOpenedV1] = new(
                s => Target.Of(Payload("tts_install_dialogue",
                        ModalClosedPayload.DismissReasonValue.Dismissed),
                    TriggerArea.Modal,
                    Ambients.Translator(s, language: s.TextToSpeechInstallData?.Language))),

            [EventID.WindowsQuickTranslateClickedV1] = new(
                s => Target.Of(Payload("quick_translate", Wire.ToEnum<ModalClosedPayload.DismissReasonValue>(
                        LegacyDecode.QuickTranslateCloseLabel(s.QuickTranslateData?.CloseType))),
                    TriggerArea.Modal, Ambients.QuickTranslate(s, QuickTranslateAmbient.None))),

            [EventID.WindowsOverlayClosedV2] = new(
                s => Target.Of(Payload("login_wall", ModalClosedPayload.DismissReasonValue.Closed),
                    TriggerArea.Prompt, s)),

            [EventID.WindowsB2BQuestionnaireDialogueDecidedV1] = new(
                s => Target.Of(Payload("b2b_questionnaire", ModalClosedPayload.DismissReasonValue.Dismissed),
                    TriggerArea.Prompt, s)),

            [EventID.WindowsMiniDeeplWindowsClosedV1] = new(
                s => Target.Of(Payload("mini_deepl_window", Wire.ToEnum<ModalClosedPayload.DismissReasonValue>(
                        LegacyDecode.MiniWindowCloseLabel(s.MiniDeeplWindowData?.CloseReason))),
                    TriggerArea.Modal,
                    Ambients.Translator(s, mini: s.MiniDeeplWindowData?.Page))),

            [EventID.WindowsQuickWriteOpenedClosedV1] = new(
                s => Target.Of(Payload("quick_write_window", Wire.ToEnum<ModalClosedPayload.DismissReasonValue>(
                        LegacyDecode.QuickWriteCloseLabel(s.QuickWriteData?.CloseReason))),
                    TriggerArea.Hover, Ambients.QuickWrite(s))),

            [EventID.WindowsOnboardingWizardQuickTranslateCloseV1] = new(
                s => Target.Of(Payload("onboarding_wizard_quick_translate",
                        OnboardingQuickTranslateDismissReason(
                            s.OnboardingWizardQuickTranslateCloseData?.OnboardingWizardQuickTranslateCloseReason)),
                    TriggerArea.Onboarding, s)),
        };
}
