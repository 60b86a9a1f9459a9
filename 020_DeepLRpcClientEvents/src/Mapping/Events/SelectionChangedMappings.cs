/*
 * Maps each selection-change event ID in the All dictionary to a function that turns the incoming
 * event into a ClientEvent recording which control changed and, where known, its new and previous
 * value. Each entry builds a SelectionChangedPayload through Selection and passes it to Target.Of,
 * together with a trigger area and an ambient context. That context is the event itself, a context
 * built by LangStruct or Ambients, or null. Small switch helpers turn enum values into wire
 * labels, and Wire.NullIfEmpty turns empty strings into null. Two entries return null instead of
 * an event when the data they need is missing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;
using DeepL.Pb.Analytics.Web;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// A stateless static holder whose only public member is All, built once when the type is first
/// used. The entries use the indexer form `[key] = value`, so a repeated EventID would not throw.
/// It would silently replace the earlier entry, which means each key has to stay unique by hand.
/// Callers get an IReadOnlyDictionary view and look up a mapping by EventID.
/// </summary>
internal static class SelectionChangedMappings
{
    // === SelectionChanged helpers ===========================================

    private static SelectionChangedPayload Selection(string controlId, string? toValue = null, string? fromValue = null) =>
        new() { ControlId = controlId, FromValue = fromValue, ToValue = toValue };

    /// The two customization-layer language dropdown clicks share one payload shape (language pair + selected language);
    /// only the control id and the picked language differ.
    private static ClientEvent CustomizationLanguage(
        string controlId, WindowsStatistic statistic, TranslatorLanguagePairData? languagePair, Func<TranslatorLanguagePairData, string> selectedLanguage) =>
        Target.Of(Selection(controlId, languagePair is null ? null : Wire.NullIfEmpty(selectedLanguage(languagePair))),
            TriggerArea.CustomizationMenu, LangStruct.LanguagePair(statistic, languagePair),
            null);

    /// Text zoom — maps the five font-size levels onto their labels.
    private static string? TextSize(TextFontSize? textFontSize) => textFontSize switch
    {
        TextFontSize.VeryExtraSmall => "very_small",
        TextFontSize.ExtraSmall => "smaller",
        TextFontSize.Default => "default",
        TextFontSize.ExtraLarge => "larger",
        TextFontSize.VeryExtraLarge => "very_large",
        _ => null,
    };

    /// <summary>
    /// Only the four listed speeds get a label. A null VoiceSpeedData, a null speed or any other
    /// enum member yields null, and the VoiceSpeedChanged entry then still sends an event, just
    /// with no toValue. Adding a speed to the enum means adding a case here, or it will be reported
    /// without a value.
    /// </summary>
    private static string? VoiceSpeedLabel(VoiceSpeed? voiceSpeed) => voiceSpeed switch
    {
        VoiceSpeed.VeryExtraSlow => "very_slow",
        VoiceSpeed.ExtraSlow => "slower",
        VoiceSpeed.Default => "default",
        VoiceSpeed.ExtraFast => "faster",
        _ => null,
    };

    /// <summary>
    /// Maps the three listed download options to hyphenated labels and everything else, including a
    /// missing dialog payload, to null. Unlike the other label helpers, this null matters. The
    /// BulkDocumentDownloadFormatSelectorConfirmed entry treats it as "no event" and returns null
    /// instead of sending an empty selection.
    /// </summary>
    private static string? DownloadFormat(BulkDocumentTranslationDownloadFormatSelectorOption? option) => option switch
    {
        BulkDocumentTranslationDownloadFormatSelectorOption.AllAsPdf => "all-as-pdf",
        BulkDocumentTranslationDownloadFormatSelectorOption.AllAsDocx => "all-as-docx",
        BulkDocumentTranslationDownloadFormatSelectorOption.Manual => "manual",
        _ => null,
    };

    /// Classic vs advanced layout.
    private static string? AdvancedMode(AdvancedModeSelection? selection) => selection switch
    {
        AdvancedModeSelection.Classic => "classic",
        AdvancedModeSelection.Advanced => "advanced",
        _ => null,
    };

    /// Recent-language shortcut tap — per-side controls with a bare fallback.
    private static string RecentLanguageControl(LanguageSelectionType? selectionType) => selectionType switch
    {
        LanguageSelectionType.Source => "recent_language_selected__source",
        LanguageSelectionType.Target => "recent_language_selected__target",
        _ => "recent_language_selected",
    };

    /// The nav-switch destination — one control, the destination as the value.
    private static string? TabSwitch(TranslatorTabSwitchType? tabSwitchType) => tabSwitchType switch
    {
        TranslatorTabSwitchType.Text => "text_translation",
        TranslatorTabSwitchType.Document => "document_translation",
        TranslatorTabSwitchType.StoredTranslations => "saved_translations",
        TranslatorTabSwitchType.History => "history_and_saved",
        TranslatorTabSwitchType.Image => "image_translation",
        TranslatorTabSwitchType.Write => "write",
        _ => null,
    };

    /// Where the swap was initiated from — a distinct control per source.
    private static string DocumentViewControl(DocumentTranslationViewSwitchSource? switchSource) => switchSource switch
    {
        DocumentTranslationViewSwitchSource.Menu => "document_translation_view__menu",
        DocumentTranslationViewSwitchSource.Settings => "document_translation_view__settings",
        _ => "document_translation_view",
    };

    // =========================================================================
    // Registry
    // =========================================================================

    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.TranslatorTargetLanguageDropdownLanguageClicked] = new(s =>
            Target.Of(Selection("translator_target_language_dropdown_language_clicked", Wire.NullIfEmpty(s.TranslatorLanguageData?.TargetLang)),
                TriggerArea.Main, LangStruct.Translator(s, s.TranslatorLanguageData, includeTarget: true, includeSource: false, destructure: true)))
        ,

        [EventID.TranslatorSourceLanguageDropdownLanguageClicked] = new(s =>
            Target.Of(Selection("translator_source_language_dropdown_language_clicked", Wire.NullIfEmpty(s.TranslatorLanguageData?.SourceLang)),
                TriggerArea.Main, LangStruct.Translator(s, s.TranslatorLanguageData, includeTarget: false, includeSource: true, destructure: true)))
        ,

        [EventID.TranslatorFormalityDropdownClicked] = new(s =>
            Target.Of(Selection("translator_formality_dropdown_clicked", LegacyDecode.FormalityModeLabel(s.TranslatorFormalityDropdownClickedData?.FormalityMode)),
                TriggerArea.Main, LangStruct.Translator(s, s.TranslatorFormalityDropdownClickedData?.LanguageData, includeTarget: true, includeSource: true, destructure: true)))
        ,

        [EventID.DocumentTranslatorTargetLanguageDropdownLanguageSelected] = new(s =>
            Target.Of(Selection("document_translator_target_language_dropdown_language_selected", Wire.NullIfEmpty(s.TranslatorLanguageData?.TargetLang)),
                TriggerArea.DocumentTranslation, s))
        ,

        [EventID.TranslatorCustomizationLayerSourceLanguageDropdownClicked] = new(s =>
            CustomizationLanguage("translator_customization_layer_source_language_dropdown_clicked", s, s.TranslatorCustomizationLayerSourceLanguageDropdownClickedData?.TranslatorLanguagePairData, pair => pair.SourceLang))
        ,

        [EventID.TranslatorCustomizationLayerTargetLanguageDropdownClicked] = new(s =>
            CustomizationLanguage("translator_customization_layer_target_language_dropdown_clicked", s, s.TranslatorCustomizationLayerTargetLanguageDropdownClickedData?.TranslatorLanguagePairData, pair => pair.TargetLang))
        ,

        [EventID.TranslatorCustomizationDropdownGlossarySelected] = new(s =>
            // Dropdown glossary pick — no language pair on the payload, so no ambient context.
            Target.Of(Selection("translator_customization_dropdown_glossary_selected", Wire.NullIfEmpty(s.TranslatorCustomizationDropdownGlossarySelectedData?.GlossaryId)),
                TriggerArea.CustomizationMenu, (IAmbientContext?)null, null))
        ,

        [EventID.TranslatorCustomizationGlossarySelected] = new(s =>
            // Setup-screen glossary pick — distinct control from the dropdown pick, likewise without ambient context.
            Target.Of(Selection("translator_customization_glossary_selected", Wire.NullIfEmpty(s.TranslatorCustomizationGlossarySelectedData?.GlossaryId)),
                TriggerArea.CustomizationMenu, (IAmbientContext?)null, null))
        ,

        [EventID.DocumentTranslatorSourceLanguageDropdownLanguageSelected] = new(s =>
            Target.Of(Selection("document_translator_source_language_dropdown_language_selected", Wire.NullIfEmpty(s.TranslatorLanguageData?.SourceLang)),
                TriggerArea.DocumentTranslation, s))
        ,

        [EventID.TextFontSizeChanged] = new(s =>
            Target.Of(Selection("toolbar_text_size", TextSize(s.TextFontSizeData?.TextFontSize)),
                TriggerArea.Main, s))
        ,

        [EventID.VoiceSpeedChanged] = new(s =>
            Target.Of(Selection("toolbar_voice_speed", VoiceSpeedLabel(s.VoiceSpeedData?.VoiceSpeed)),
                TriggerArea.Main, s))
        ,

        [EventID.TranslatorStoredTranslationClicked] = new(s =>
            Target.Of(Selection("translator_saved_translations_select_translation"), TriggerArea.Main, s))
        ,

        [EventID.AdvancedModeSelected] = new(s =>
        {
            // The payload is read once into a local so the null check and the later uses see the
            // same object. This entry returns null when the event carries no
            // AdvancedModeSelectedData, rather than sending a selection with no value.
            AdvancedModeSelectedData? data = s.AdvancedModeSelectedData;
            // Without the data there is neither a selection nor a language pair to report, so the
            // mapping gives no ClientEvent at all.
            if (data is null)
            {
                return null;
            }

            // Here toValue is the numeric value of the Selection enum, not the
            // "classic"/"advanced" label that AdvancedMode produces for the document-translation
            // entry. For example, a member whose underlying value is 1 is sent as "1".
            // InvariantCulture keeps the digits free of culture-specific formatting. The language
            // context includes both the source and the target side.
            return Target.Of(
                Selection("advanced_mode_selection", ((int)data.Selection).ToString(CultureInfo.InvariantCulture)),
                TriggerArea.Main, LangStruct.Translator(s, data.LanguageData, includeSource: true, includeTarget: true, destructure: true));
        }),

        [EventID.BulkDocumentDownloadFormatSelectorConfirmed] = new(s =>
        {
            // The label is computed before anything else, so a missing dialog payload, a null
            // option and an unlisted option all collapse into the same null value checked below.
            string? value = DownloadFormat(s.BulkDocumentTranslationDownloadFormatSelectorDialogData?.ChosenFormatOption);
            // A null label means the confirmed format cannot be named, so the mapping returns null
            // and no event is built.
            if (value is null)
            {
                return null;
            }

            // Only reached with one of "all-as-pdf", "all-as-docx" or "manual" as toValue. The
            // event itself serves as the ambient context, as in most entries here.
            return Target.Of(Selection("bulk_document_download_format_selector", value), TriggerArea.DocumentTranslation, s);
        }),

        [EventID.DocTransAdvancedModePairChanged] = new(s =>
            Target.Of(Selection("doc_trans_advanced_mode_selection_selected", AdvancedMode(s.DocumentTranslationAdvancedModeLanguageData?.Selection)),
                TriggerArea.DocumentTranslation, s))
        ,

        [EventID.LanguageSelectionClicked] = new(msg =>
        {
            // The payload may be null; every later read tolerates that through null-conditional
            // access.
            LanguageSelectionClickedData? data = msg.LanguageSelectionClickedData;
            // Only a Domain equal to TranslatorLanguageSelection selects the DocumentTranslation
            // area. A null payload or any other domain falls back to Main. For example, a click
            // with no payload is reported under Main with the bare control id.
            TriggerArea areaType = data?.Domain == LanguageSelectionDomain.TranslatorLanguageSelection
                ? TriggerArea.DocumentTranslation
                : TriggerArea.Main;
            // The chosen areaType is passed both as the trigger area and into Ambients.AppState,
            // so the two always agree for a given click. The control id comes from
            // RecentLanguageControl. A Source or Target selection type gets a per-side id, and a
            // null or unknown type gets "recent_language_selected". No toValue is set, so the
            // tapped language itself is not part of this payload.
            return Target.Of(
                Selection(RecentLanguageControl(msg.LanguageSelectionClickedData?.SelectionType)),
                areaType,
                Ambients.AppState(msg, areaType));
        }),

        [EventID.WriteLanguageDropdownLanguageClicked] = new(s =>
            // The picked language goes into toValue and into the ambient context.
            Target.Of(Selection("write_language_dropdown_language_clicked", Wire.NullIfEmpty(s.WriteLanguageDropdownData?.Language)),
                TriggerArea.Write, Ambients.Write(s, s.WriteLanguageDropdownData?.Language)))
        ,

        [EventID.WritePunctuationSwitchedToWord] = new(s =>
            Target.Of(Selection("write_suggestion_dropdown_switched_to_word"), TriggerArea.Write, s))
        ,

        [EventID.WritePunctuationSwitchedToSentence] = new(s =>
            Target.Of(Selection("write_suggestion_dropdown_switched_to_sentence"), TriggerArea.Write, s))
        ,

        [EventID.WriteTextStylesDomainChanged] = new(s =>
            Target.Of(Selection("write_text_styles_domain_changed", Wire.NullIfEmpty(s.WriteTextStylesDomainChangedData?.Domain)),
                TriggerArea.Write, s))
        ,

        [EventID.TranslatorTabSwitch] = new(s =>
            Target.Of(Selection("translator_tab_switch", TabSwitch(s.TranslatorTabSwitchData?.TranslatorTabSwitchType)),
                TriggerArea.Settings, s))
        ,

        [EventID.DocumentTranslatorFormalityDropdownClicked] = new(s =>
            Target.Of(
                Selection("document_translation_formality", LegacyDecode.FormalityModeLabel(s.DocumentTranslationFormalityDropdownClickedData?.TranslatorFormalityMode)),
                TriggerArea.DocumentTranslation, Ambients.Document(s, s.DocumentTranslationFormalityDropdownClickedData?.TranslatorFormalityMode)))
        ,

        [EventID.QuickTranslationV1TargetLanguageDropdownClicked] = new(s =>
            Target.Of(Selection("quick_translate_target_language_dropdown", Wire.NullIfEmpty(s.QuickTranslationData?.TargetLanguage)),
                TriggerArea.Main, Ambients.QuickTranslationV1(s, QuickTranslateAmbient.TargetLang)))
        ,

        [EventID.InstantReplaceTargetLanguageDropDown] = new(s =>
            Target.Of(Selection("replace_text_target_language", Wire.NullIfEmpty(s.InstantReplaceTargetLanguageDropDownData?.TargetLanguage)),
                TriggerArea.Main, s))
        ,

        [EventID.QuickTranslateTargetLanguageSelected] = new(s =>
            // toValue = new language, fromValue = previous language; the ambient carries the pair with the new target.
            Target.Of(
                Selection("quick_translate_target_language", Wire.NullIfEmpty(s.QuickTranslateData?.NewSelectedTargetLanguage), Wire.NullIfEmpty(s.QuickTranslateData?.SelectedTargetLanguage)),
                TriggerArea.Main, Ambients.QuickTranslate(s, QuickTranslateAmbient.TargetLang)))
        ,

        [EventID.SettingsShortcutTargetQuickTranslateSelected] = new(s =>
            Target.Of(Selection("settings_shortcut_target", "quick_translate"), TriggerArea.Settings, s))
        ,

        [EventID.SettingsShortcutTargetAppSelected] = new(s =>
            Target.Of(Selection("settings_shortcut_target", "app"), TriggerArea.Settings, s))
        ,

        [EventID.MiniDeeplWindowClick] = new(s =>
            Target.Of(Selection("mini_deepl_window_tab", LegacyDecode.MiniWindowPageLabel(s.MiniDeeplWindowData?.Page)), TriggerArea.Main, s))
        ,

        [EventID.DocumentTranslationViewSwitchToWebView] = new(s =>
            Target.Of(Selection(DocumentViewControl(s.DocumentTranslationViewSwitchData?.SwitchSource), "web", "native"), TriggerArea.DocumentTranslation, s))
        ,

        [EventID.DocumentTranslationViewSwitchToNativeView] = new(s =>
            Target.Of(Selection(DocumentViewControl(s.DocumentTranslationViewSwitchData?.SwitchSource), "native", "web"), TriggerArea.DocumentTranslation, s))
        ,

        [EventID.UiLanguageChange] = new(s =>
            // fromValue/toValue carry the previous and the new UI language.
            Target.Of(Selection("ui_language", Wire.NullIfEmpty(s.UiLanguageChangeData?.ToUiLanguage), Wire.NullIfEmpty(s.UiLanguageChangeData?.FromUiLanguage)),
                TriggerArea.Preferences, s))
        ,
    };
}
