/*
 * Maps toggle-related event ids to functions that build a toggle-changed client event from a
 * WindowsStatistic, recording a control id, an on/off state and sometimes an entry point. Paired
 * on/off events share a control id and differ only in Enabled. For most entries that value is
 * fixed by which event id fired. The customization and dictionary toggles are the exceptions: they
 * read their state from the event's data. Three helpers fix the trigger area for the write,
 * account and navigation groups. The remaining entries choose their area and context inline,
 * whether that is the raw statistic, a language structure, the quick-translate ambient or a typed
 * null.
 */
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for toggle events.
/// Reporting trigger area differs per group: writing-intel toggles use
/// <see cref="TriggerArea.Write"/>, account toggles use
/// <see cref="TriggerArea.UserSettings"/>, shortcut navigation uses
/// <see cref="TriggerArea.AppSettings"/>.
/// </summary>
internal static class ToggleChangedMappings
{
    /// <summary>
    /// Enabled is nullable because the customization toggles pass the result of
    /// LegacyDecode.ToggleModeBool, whose input is null when their event data is missing.
    /// EntryPoint defaults to null, and only the floating-icon closed entry sets it.
    /// </summary>
    private static ToggleChangedPayload Toggle(string controlId, bool? enabled, string? entryPoint = null) =>
        new() { ControlId = controlId, Enabled = enabled, EntryPoint = entryPoint };

    /// <summary>
    /// Writing-intel toggles report under the Write area with the raw statistic as context.
    /// </summary>
    private static ClientEvent? OnWrite(WindowsStatistic statistic, string controlId, bool enabled) =>
        Target.Of(Toggle(controlId, enabled), TriggerArea.Write, statistic);

    /// <summary>
    /// Account toggles report under UserSettings; the overlay self-deactivation entry also uses
    /// this helper to report floating_icon as enabled.
    /// </summary>
    private static ClientEvent? OnAccount(WindowsStatistic statistic, string controlId, bool enabled) =>
        Target.Of(Toggle(controlId, enabled), TriggerArea.UserSettings, statistic);

    /// <summary>
    /// Shortcut settings report under AppSettings. Each shortcut control has one event for true and
    /// a separate event for false.
    /// </summary>
    private static ClientEvent? OnNavigation(WindowsStatistic statistic, string controlId, bool enabled) =>
        Target.Of(Toggle(controlId, enabled), TriggerArea.AppSettings, statistic);

    /// <summary>
    /// Turns the deactivation trigger into an entry-point string. A null trigger, or any value
    /// other than the two listed, yields null, so the payload then carries no entry point.
    /// </summary>
    private static string? FloatingIconDeactivationEntryPoint(FloatingIconDeactivationTrigger? trigger) => trigger switch
    {
        FloatingIconDeactivationTrigger.ContextMenu => "context_menu",
        FloatingIconDeactivationTrigger.Settings => "settings",
        _ => null,
    };

    /// <summary>
    /// Assignment-style initializers overwrite duplicates silently, so each key must appear once.
    /// The share-toggle entry casts null to IAmbientContext? so the call is typed and the event is
    /// built without a context.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.TranslatorCustomizationToggleClicked] = s => Target.Of(
            Toggle("translator_customization_toggle_clicked",
                   LegacyDecode.ToggleModeBool(s.TranslatorCustomizationToggleClickedData?.ToggleMode)),
            TriggerArea.TranslatorAppliedGlossaryIndicator,
            LangStruct.Translator(s, s.TranslatorCustomizationToggleClickedData?.LanguageData, true, true, true, false, null)
        ),
        [EventID.TranslatorDictionaryToggled] = s =>
        {
            // Unlike the other entries, the dictionary toggle returns null outright when
            // DictToggledData is missing, so no event is built at all.
            var data = s.DictToggledData;
            if (data is null) { return null; }
            // Enabled comes from IsOpen, and the language structure is built from the same data
            // object's LanguageData.
            return Target.Of(
                Toggle("translator_target_dictionary", data.IsOpen),
                TriggerArea.QuickTranslate,
                LangStruct.Translator(s, data.LanguageData, true, true, true, false, null)
            );
        },
        [EventID.TranslatorCustomizationShareToggleClicked] = s => Target.Of(
            Toggle("translator_customization_share_toggle_clicked",
                   LegacyDecode.ToggleModeBool(s.TranslatorCustomizationShareToggleClickedData?.CustomizationShareToggleMode)),
            TriggerArea.TranslatorAppliedGlossaryIndicator,
            (IAmbientContext?)null
        ),

        [EventID.WriteCorrectionsToggleOn] = s => OnWrite(s, "write_corrections", true),
        [EventID.WriteCorrectionsToggleOff] = s => OnWrite(s, "write_corrections", false),

        // Opened/Closed really are Enabled:true / Enabled:false respectively.
        [EventID.WriteStyleguidesToggleOpened] = s => OnWrite(s, "write_style_guides", true),
        [EventID.WriteStyleguidesToggleClosed] = s => OnWrite(s, "write_style_guides", false),

        [EventID.WriteCorrectionsonlyToggleOn] = s => OnWrite(s, "write_corrections_only", true),
        [EventID.WriteCorrectionsonlyToggleOff] = s => OnWrite(s, "write_corrections_only", false),

        [EventID.UsageReportingGranted] = s => Target.Of(Toggle("history_privacy_consent", true), TriggerArea.QuickTranslate, s),
        [EventID.UsageReportingDenied] = s => Target.Of(Toggle("history_privacy_consent", false), TriggerArea.QuickTranslate, s),

        // Opened/Closed really are Enabled:true / Enabled:false respectively.
        [EventID.TranslationOverviewSidebarToggleOpened] = s => Target.Of(Toggle("translator_sidebar", true), TriggerArea.QuickTranslate, s),
        [EventID.TranslationOverviewSidebarToggleClosed] = s => Target.Of(Toggle("translator_sidebar", false), TriggerArea.QuickTranslate, s),

        [EventID.TranslationHistoryToggleOn] = s => OnAccount(s, "translation_history", true),
        [EventID.TranslationHistoryToggleOff] = s => OnAccount(s, "translation_history", false),

        // FloatingIconData.FloatingIconDeactivationTrigger (ContextMenu / Settings) -> entry_point
        // context_menu / settings.
        [EventID.FloatingIconTranslationToggleClosed] = s => Target.Of(
            Toggle("floating_icon", false, FloatingIconDeactivationEntryPoint(s.FloatingIconData?.FloatingIconDeactivationTrigger)),
            TriggerArea.QuickTranslate,
            s
        ),

        [EventID.QuickTranslateToggleDeactivated] = s => Target.Of(
            Toggle("quick_translate_enabled", false),
            TriggerArea.QuickTranslate,
            Ambients.QuickTranslate(s, QuickTranslateAmbient.None)
        ),

        [EventID.TranslationOverlayAccountSelfDeactivatedAccountOpen] = s => OnAccount(s, "floating_icon", true),

        [EventID.ToggleWriteButtonAppSettings] = s => OnNavigation(s, "settings_write_shortcut", true),
        [EventID.ToggleTranslateButtonAppSettings] = s => OnNavigation(s, "settings_translate_shortcut", true),

        [EventID.WritingIntelAppSettingsWriteButtonDeactivated] = s => OnNavigation(s, "settings_write_shortcut", false),
        [EventID.WritingIntelAppSettingsTranslateButtonDeactivated] = s => OnNavigation(s, "settings_translate_shortcut", false),

        [EventID.QuickOcrOnShortcutModalClicked] = s => OnNavigation(s, "settings_ocr_shortcut", true),
        [EventID.QuickOcrOffShortcutModalClicked] = s => OnNavigation(s, "settings_ocr_shortcut", false),
    };
}
