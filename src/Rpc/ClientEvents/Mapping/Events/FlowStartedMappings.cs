using System.Collections.Generic;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>flow_started</c> — each entry opens a flow by its id and may carry the
/// entry point and the file count.
/// </summary>
internal static class FlowStartedMappings
{
    /// <summary>
    /// Builds a flow_started payload with only the flow id required. An entry point or file count
    /// that is not passed stays null and is left out of the event.
    /// </summary>
    private static FlowStartedPayload Flow(
        string flowId,
        string? entryPoint = null,
        double? fileCount = null) =>
        new FlowStartedPayload
        {
            FlowId = flowId,
            EntryPoint = entryPoint,
            FileCount = fileCount,
        };

    /// <summary>
    /// Shared by both Quick Translate flow starts: always the Overlay area, the Quick Translate
    /// context with no char count, and no result, because a started flow has no outcome yet.
    /// </summary>
    private static ClientEvent OnQuickTranslate(WindowsStatistic statistic, string flowId) =>
        Target.Of(Flow(flowId), TriggerArea.Overlay,
            Ambients.QuickTranslate(statistic, QuickTranslateAmbient.None), result: null);

    // flow_started of a quick_write flow — Quick-Write event context + TriggerArea.Selection.
    private static ClientEvent OnQuickWrite(WindowsStatistic statistic, FlowStartedPayload payload) =>
        Target.Of(payload, TriggerArea.Selection, Ambients.QuickWrite(statistic), result: null);

    // Windows QuickWriteTrigger: 1 = Keyboardshortcut, 2 = Mouseclick.
    private static string? QuickWriteEntryPoint(QuickWriteTrigger? trigger) => trigger switch
    {
        QuickWriteTrigger.KeyboardShortcut => "keyboard_shortcut",
        QuickWriteTrigger.MouseClick => "mouse_click",
        _ => null, // Unspecified
    };

    /// <summary>
    /// Keyed by Windows EventID. Starts carry no result, which is why Target.Of gets no result
    /// argument here. A missing file count in DocumentAmountData becomes null rather than zero.
    /// Flow ids such as quick_translate_replace_text and quick_write_replace_text must match the
    /// ids that FlowCompletedMappings uses to close them, or the start and end of a flow cannot be
    /// paired.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // Glossary upload started, with its language pair.
            [EventID.TranslatorUploadGlossary] = new(s =>
                Target.Of(Flow("glossary_upload"), TriggerArea.GlossaryTranslatorPageAll,
                    LangStruct.LanguagePair(s, s.TranslatorUploadGlossaryData?.LanguagePair))),

            // Document translation batch started, with the number of files.
            [EventID.DocumentAmountPicked] = new(s => Target.Of(
                Flow("document_translation_batch",
                    fileCount: s.DocumentAmountData?.NumberOfFiles is { } fc ? fc : null),
                TriggerArea.DocumentTranslatorPage, s)),

            // Quick Translate translation started.
            [EventID.QuickTranslateSourceTextTranslated] = new(s => OnQuickTranslate(s, "quick_translate_translation")),

            // Mini-window 'Insert to app' (Quick Translate) ->
            // opens the 'quick_translate_replace_text' flow.
            [EventID.QuickTranslateInsertToAppClicked] = new(s => OnQuickTranslate(s, "quick_translate_replace_text")),

            // Free account signup started.
            [EventID.TrackClientEventSignupFlowStarted] = new(s => Target.Of(
                Flow("free_account_signup"), TriggerArea.AccountWindow, s)),

            // Saved translations migration, started by the startup check.
            [EventID.SavedTranslationsMigrationStarted] = new(s => Target.Of(
                Flow("saved_translations_migration", entryPoint: "startup_check"),
                TriggerArea.Overlay, s)),

            // Onboarding wizard started.
            [EventID.OnboardingWizardOpened] = new(s => Target.Of(
                Flow("onboarding_wizard"), TriggerArea.Onboarding, s)),

            // Feature introduction wizard, opened automatically.
            [EventID.FeatureIntroductionWizardOpened] = new(s => Target.Of(
                Flow("feature_introduction_wizard", entryPoint: "auto"),
                TriggerArea.Onboarding, s)),

            // Quick Write rewrite started — opens the 'quick_write_rewrite' flow.
            // Entry point from the gesture trigger.
            [EventID.QuickWriteInsertIntoTriggered] = new(s => OnQuickWrite(s,
                Flow("quick_write_rewrite",
                    entryPoint: QuickWriteEntryPoint(s.QuickWriteData?.Trigger)))),

            // Quick Write text replacement — opens the 'quick_write_replace_text' flow.
            [EventID.QuickWriteTextReplacementTriggered] = new(s => OnQuickWrite(s,
                Flow("quick_write_replace_text"))),
        };
}
