using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>flow_completed</c> — each entry closes a flow by its id and may carry the
/// destination app, a <c>double char_count</c> and the entry point that ended the flow.
/// </summary>
internal static class FlowCompletedMappings
{
    /// <summary>
    /// Builds a flow_completed payload; only flowId is required, and any optional argument left out
    /// stays null and so is sent as absent. Callers pass destination apps through Wire.NullIfEmpty
    /// first, so an empty process name is never sent as a value.
    /// </summary>
    internal static FlowCompletedPayload Flow(
        string flowId,
        string? destinationApp = null,
        double? charCount = null,
        string? entryPoint = null) =>
        new FlowCompletedPayload
        {
            FlowId = flowId,
            DestinationApp = destinationApp,
            CharCount = charCount,
            EntryPoint = entryPoint,
        };

    // Windows InsertToTrigger (the action that committed the insert): 1 = Button, 2 = Shortcut.
    private static string? InsertEntryPoint(InsertToTrigger? trigger) => trigger switch
    {
        InsertToTrigger.Button => "click",
        InsertToTrigger.Shortcut => "shortcut",
        _ => null, // UNSPECIFIED
    };

    // Windows InstantReplaceTrigger (what fired the instant replace):
    // 1 = Shortcut, 2 = ContextMenu, 3 = MenuItem.
    private static string? ReplaceTextEntryPoint(InstantReplaceTrigger? trigger) => trigger switch
    {
        InstantReplaceTrigger.Shortcut => "shortcut",
        InstantReplaceTrigger.ContextMenu => "context_menu",
        InstantReplaceTrigger.MenuItem => "menu_item",
        _ => null, // UNSPECIFIED
    };

    /// <summary>
    /// Keyed by Windows EventID, so each statistic maps to at most one flow_completed event. Insert
    /// and instant replace report Error whenever their success flag is false or missing, while
    /// Quick Translate, signup and Quick Write always report Success. Quick Write drops a char
    /// count of zero, but the other flows keep zero as a real count.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // Insert into another app closes the 'translator_insert' flow with the
            // destination app and the insert trigger.
            [EventID.TwrInsertInto] = new(s => Target.Of(
                Flow(
                    "translator_insert",
                    destinationApp: Wire.NullIfEmpty(s.InsertIntoData?.ProcessName),
                    entryPoint: InsertEntryPoint(s.InsertIntoData?.InsertToTrigger)),
                TriggerArea.Overlay, s, s.InsertIntoData?.InsertToSuccessful == true
                    ? EventResult.Success
                    : EventResult.Failure)),

            // Windows instant replace completes -> closes the 'replace_text' flow.
            [EventID.Twrinstantreplace] = new(s => Target.Of(
                Flow(
                    "replace_text",
                    destinationApp: Wire.NullIfEmpty(s.InstantReplaceData?.SourceApplication),
                    charCount: s.InstantReplaceData?.TranslatedCharacterCount is { } rc ? rc : null,
                    entryPoint: ReplaceTextEntryPoint(s.InstantReplaceData?.Trigger)),
                TriggerArea.Overlay,
                Ambients.Translator(
                    s,
                    sourceLang: s.InstantReplaceData?.SourceLanguage,
                    targetLang: s.InstantReplaceData?.TargetLanguage,
                    sourceApplication: s.InstantReplaceData?.SourceApplication),
                s.InstantReplaceData?.WasPasteSuccessful == true
                    ? EventResult.Success
                    : EventResult.Failure)),

            // Mini-window 'Insert to app' (Quick Translate) ->
            // 'quick_translate_replace_text' flow completed, with destination app and target
            // char count.
            [EventID.QuickTranslateInsertToApp] = new(s => Target.Of(
                Flow(
                    "quick_translate_replace_text",
                    destinationApp: Wire.NullIfEmpty(s.QuickTranslateData?.SourceApplication),
                    charCount: s.QuickTranslateData?.TargetTextCharacterCount is { } qc
                        ? qc
                        : null),
                TriggerArea.Overlay,
                Ambients.QuickTranslate(s, QuickTranslateAmbient.TargetCharCount),
                EventResult.Success)),

            // Free account signup completed — flow_completed of free_account_signup.
            [EventID.TrackClientEventSignupFlowCompleted] = new(s => Target.Of(
                Flow("free_account_signup"),
                TriggerArea.AccountWindow, s, EventResult.Success)),

            // Quick Write text replaced — closes the 'quick_write_replace_text' flow.
            [EventID.QuickWriteInsertedTextInto] = new(s => Target.Of(
                Flow(
                    "quick_write_replace_text",
                    charCount: s.QuickWriteData is { SourceTextCharacterCount: > 0 } qwd
                        ? qwd.SourceTextCharacterCount
                        : null),
                TriggerArea.Selection, Ambients.QuickWrite(s), EventResult.Success)),
        };
}
