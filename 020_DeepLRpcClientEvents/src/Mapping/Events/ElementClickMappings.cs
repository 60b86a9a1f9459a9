/*
 * Translates Windows desktop statistics into unified element.click client events, keyed by
 * EventID. The static All table is filled once, when the class is first used. Each entry wraps a
 * lambda that reads the incoming WindowsStatistic and returns either null or the result of
 * Target.Of. That result is built from three parts: an ElementClickPayload from Click, a
 * TriggerArea naming the surface, and an ambient context. The ambient is the statistic itself, a
 * LangStruct or Ambients builder, or an explicit null. The private helpers below derive element
 * ids by appending variant suffixes chosen from the statistic's sub-data, and share payload or
 * ambient wiring that several entries need.
 */
using System.Globalization;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;


/// <summary>
/// Forward mapping for unified <c>element.click</c> events
/// </summary>
internal static class ElementClickMappings
{
    /// <summary>
    /// Raw numeric value cast to EventID, used as a dictionary key near the end of All in the same
    /// way as the named members. The table is filled with indexer assignments, so a key that
    /// matches an earlier entry does not throw: the later entry silently replaces it.
    /// </summary>
    private const EventID advancedModeMigrationPromptAccepted = (EventID)848;

    /// <summary>
    /// Second raw EventID key with the same rule: indexer initialisation means a duplicate of any
    /// earlier key overwrites that entry without error, and whichever assignment comes last in All
    /// is kept.
    /// </summary>
    private const EventID appErrorBannerReload = (EventID)80047;

    /// <summary>
    /// Global forward mapping from <see cref="EventID"/> to <see cref="ClientEventMapping"/>.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // === Bucket: native_copy-element-ids ===
            [EventID.TranslatorCopyNative] = new(s => Target.Of(Click(NativeCopyElementId(s.CopyData)), TriggerArea.MainWindow, s)),

            // === Bucket: saved-translation-variant ===
            [EventID.TranslatorTranslationResultCopy] = new(s =>
            {
                // The ?. chain makes the switch input a nullable enum. A missing
                // TranslatorCopyResultData therefore lands in the discard arm with the base id,
                // just like an unknown textarea value. Example: a copy from the target textarea
                // yields "translator_copy_result__target", while absent data yields plain
                // "translator_copy_result".
                var elementId = s.TranslatorCopyResultData?.TypeOfTextarea switch
                {
                    TranslatorTranslationResultCopyTypeOfTextarea.TranslatorTranslationResultCopyTextareaSource => "translator_copy_result__source",
                    TranslatorTranslationResultCopyTypeOfTextarea.TranslatorTranslationResultCopyTextareaTarget => "translator_copy_result__target",
                    _ => "translator_copy_result",
                };
                // The property pattern `is { } copyChars` matches only when a count is present,
                // and the value is widened to double? so it fits Click's charCount parameter. With
                // no copy data the pattern fails and charCount stays null, so no character count
                // is attached.
                var charCount = s.TranslatorCopyResultData?.NumberOfCharactersTargetField is { } copyChars ? (double?)copyChars : null;
                // Only the button and keyboard copy methods yield a position string. Any other
                // method, or missing data, leaves position null, so the payload's Position is left
                // unset rather than given a placeholder value.
                var position = s.TranslatorCopyResultData?.CopyMethod switch
                {
                    TranslatorTranslationResultCopyMethod.TranslatorTranslationResultCopyMethodButton => "button",
                    TranslatorTranslationResultCopyMethod.TranslatorTranslationResultCopyMethodKeyboard => "keyboard",
                    _ => null,
                };
                // The LangStruct.Translator flags select which translator details go into the
                // ambient. isSavedTranslation reads the same LanguageData that is passed two
                // arguments earlier, so both stay null together when the copy data is absent.
                return Target.Of(Click(elementId, charCount: charCount, position: position),
                    TriggerArea.MainWindow,
                    LangStruct.Translator(s, s.TranslatorCopyResultData?.LanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true, isCopyAmbient: true, isSavedTranslation: s.TranslatorCopyResultData?.LanguageData?.IsSavedTranslation));
            }),

            [EventID.TranslatorShareIconClicked] = new(s =>
                Target.Of(
                    Click(
                        "translator_share_icon_clicked",
                        charCount: s.TranslatorProcessResultData?.NumberOfCharactersTargetField is { } shareChars ? (double?)shareChars : null),
                    TriggerArea.MainWindow,
                    LangStruct.Translator(s, s.TranslatorProcessResultData?.LanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true, isCopyAmbient: true, isSavedTranslation: s.TranslatorProcessResultData?.LanguageData?.IsSavedTranslation))),

            [EventID.TranslatorXIconClicked] = new(s =>
                Target.Of(Click(SavedVariant(s.TranslatorLanguageData, "translator_x_icon_clicked")),
                    TriggerArea.MainWindow,
                    LangStruct.Translator(s, s.TranslatorLanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true, isCopyAmbient: true))),

            [EventID.TranslatorRephraseAlternativeClicked] = new(s =>
                Target.Of(Click(SavedVariant(s.TranslatorLanguageData, "translator_translation_alternative_clicked")),
                    TriggerArea.MainWindow,
                    LangStruct.Translator(s, s.TranslatorLanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true, isCopyAmbient: true, isSavedTranslation: s.TranslatorLanguageData?.IsSavedTranslation))),

            // === Bucket: translator customization ===
            [EventID.TranslatorCustomizationButtonClicked] = new(s =>
                Target.Of(Click((s.TranslatorCustomizationButtonClickedData?.TargetFieldEmpty ?? false)
                        ? "translator_customization_button_clicked__empty"
                        : "translator_customization_button_clicked__filled"),
                    TriggerArea.Customization,
                    LangStruct.Translator(s, s.TranslatorCustomizationButtonClickedData?.LanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true))),
            [EventID.TranslatorCustomizationLayerEditIconClicked] = new(s => Target.Of(Click("translator_customization_layer_edit_icon_clicked"), TriggerArea.Customization, LangStruct.LanguagePair(s, s.TranslatorCustomizationLayerEditIconClickedData?.TranslatorLanguagePairData))),
            [EventID.TranslatorCustomizationLayerDeleteIconClicked] = new(s => Target.Of(Click("translator_customization_layer_delete_icon_clicked"), TriggerArea.Customization, LangStruct.LanguagePair(s, s.TranslatorCustomizationLayerDeleteIconClickedData?.TranslatorLanguagePairData))),
            [EventID.TranslatorCustomizationProPromotionProCtaClicked] = new(s =>
                Target.Of(Click(SavedVariant(s.TranslatorLanguageData, "translator_customization_pro_promotion_pro_cta_clicked")),
                    TriggerArea.Customization,
                    LangStruct.Translator(s, s.TranslatorLanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true))),
            [EventID.TranslatorCustomizationProPromotionSecondaryButtonClicked] = new(s =>
                Target.Of(Click(SavedVariant(s.TranslatorLanguageData, "translator_customization_pro_promotion_secondary_button_clicked")),
                    TriggerArea.Customization,
                    LangStruct.Translator(s, s.TranslatorLanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true))),
            [EventID.TranslatorCustomizationMultiAddNewGlossaryButtonClicked] = new(s => Target.Of(Click("translator_customization_multi_add_new_glossary_button_clicked"), TriggerArea.Customization, LangStruct.LanguagePair(s, s.TranslatorCustomizationMultiNewGlossaryButtonClickedData?.LanguagePair))),
            [EventID.TranslatorCustomizationMultiGlossarySelectionDropdownClicked] = new(_ => Target.Of(Click("translator_customization_multi_glossary_selection_dropdown_clicked"), TriggerArea.Customization, (IAmbientContext?)null)),
            [EventID.TranslatorCustomizationMultiDeleteGlossaryClicked] = new(_ => Target.Of(Click("translator_customization_multi_delete_glossary_clicked"), TriggerArea.Customization, (IAmbientContext?)null)),
            [EventID.TranslatorCustomizationMultiEditGlossaryClicked] = new(_ => Target.Of(Click("translator_customization_multi_edit_glossary_clicked"), TriggerArea.Customization, (IAmbientContext?)null)),
            [EventID.TranslatorCustomizationMultiFreeUserSecondaryButtonClicked] = new(s => Target.Of(Click("translator_customization_multi_free_user_secondary_button_clicked"), TriggerArea.Customization, LangStruct.LanguagePair(s, s.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData?.TranslatorLanguagePairData))),
            [EventID.TranslatorCustomizationGlossaryDownloadLinkClicked] = new(_ => Target.Of(Click("translator_customization_glossary_download_link_clicked"), TriggerArea.Customization, (IAmbientContext?)null)),

            // === Bucket: formality-button-mode ===
            [EventID.TranslatorFormalityButtonClicked] = new(s =>
            {
                // Same nullable-switch pattern as the copy event: open and close modes get their
                // own suffix. A missing TranslatorFormalityButtonClickedData, or any other mode,
                // falls back to the unsuffixed "translator_formality_button_clicked".
                var elementId = s.TranslatorFormalityButtonClickedData?.ButtonMode switch
                {
                    TranslatorFormalityButtonMode.TranslatorFormalityButtonModeOpen => "translator_formality_button_clicked__open",
                    TranslatorFormalityButtonMode.TranslatorFormalityButtonModeClose => "translator_formality_button_clicked__close",
                    _ => "translator_formality_button_clicked",
                };
                // The ambient is built from the formality event's own LanguageData rather than
                // from the statistic's general TranslatorLanguageData. The formality id variant
                // and its language context therefore come from the same sub-message.
                return Target.Of(Click(elementId),
                    TriggerArea.MainWindow,
                    LangStruct.Translator(s, s.TranslatorFormalityButtonClickedData?.LanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true));
            }),
            [EventID.TranslatorFormalityProTeaserClicked] = new(s => Target.Of(Click("translator_formality_pro_teaser_clicked"), TriggerArea.Upsell, s)),

            // === Bucket: speaker-button-side ===
            [EventID.TranslatorSpeakerButtonClicked] = new(s =>
            {
                // Picks the speaker side: source, target, or the bare id when
                // SpeakerButtonClickedData is null or the side is unrecognised. Example: a click
                // on the target-side speaker gives "translator_speaker_button_clicked__target".
                var elementId = s.TranslatorSpeakerButtonClickedData?.SpeakerSide switch
                {
                    TranslatorSpeakerButtonSide.TranslatorSpeakerButtonSourceSide => "translator_speaker_button_clicked__source",
                    TranslatorSpeakerButtonSide.TranslatorSpeakerButtonTargetSide => "translator_speaker_button_clicked__target",
                    _ => "translator_speaker_button_clicked",
                };
                // The speaker event attaches only a language-pair ambient through
                // LangStruct.LanguagePair, not the full translator structure used by the copy and
                // formality entries, so it carries no translation-stage or quality flags.
                return Target.Of(Click(elementId),
                    TriggerArea.MainWindow,
                    LangStruct.LanguagePair(s, s.TranslatorSpeakerButtonClickedData?.LanguagePair));
            }),
            [EventID.TtsDisabledSpeakerButtonTargetClicked] = new(s => Target.Of(Click("tts_disabled_speaker_button_target_clicked"), TriggerArea.MainWindow, Ambients.Translator(s, null, s.DisabledSpeakerButtonClickedData?.Language))),

            // === Bucket: translator toolbar and text ===
            [EventID.NotificationUserBlockedTeaserClicked] = new(s => Target.Of(Click("notification_user_blocked_teaser_clicked", Wire.NullIfEmpty(s.NotificationUserBlockedData?.Company)), TriggerArea.MainWindow, s)),
            [EventID.TranslatorSwitchLangClicked] = new(s => Target.Of(
                Click("translator_switch_lang_clicked",
                    charCount: s.TranslatorSwitchLanguageClickedData?.CharactersSourceField is { } switchChars ? (double?)switchChars : null),
                TriggerArea.MainWindow,
                LangStruct.LanguagePair(s, s.TranslatorSwitchLanguageClickedData?.LanguagePair))),
            [EventID.TranslatorScreenCaptureClicked] = new(s => Target.Of(Click("translator_screen_capture_clicked"), TriggerArea.MainWindow, s)),
            [EventID.QuicktranslateBubbleConfirmed] = new(s => Target.Of(Click("quicktranslate_bubble_confirmed"), TriggerArea.MainWindow, s)),
            [EventID.ToolbarTextsizeIconClicked] = new(s => Target.Of(Click("toolbar_textsize_icon_clicked"), TriggerArea.MainWindow, s)),
            [EventID.ToolbarAudiospeedIconClicked] = new(s => Target.Of(Click("toolbar_audiospeed_icon_clicked"), TriggerArea.MainWindow, s)),
            [EventID.ToolbarShortcutIconClicked] = new(s => Target.Of(Click("toolbar_shortcut_icon_clicked"), TriggerArea.MainWindow, s)),
            [EventID.ToolbarShortcutOverlaySettingsLinkClicked] = new(s => Target.Of(Click("toolbar_shortcut_overlay_settings_link_clicked"), TriggerArea.OsMenu, s)),
            [EventID.ToolbarFeatureModalClicked] = new(s => Target.Of(Click("toolbar_feature_modal_clicked"), TriggerArea.OsMenu, s)),
            [EventID.BlockModalCtaClicked] = new(s => Target.Of(Click("block_modal_cta_clicked"), TriggerArea.MainWindow, s)),
            [EventID.TranslatorContextualMenuDictionaryClicked] = new(s => ContextualMenu(s, "translator_contextual_menu_dictionary_clicked")),
            [EventID.TranslatorContextualMenuAlternativesClicked] = new(s => ContextualMenu(s, "translator_contextual_menu_alternatives_clicked")),
            [EventID.TranslatorTextPasted] = new(s => Target.Of(
                Click("translator_text_pasted",
                    charCount: s.TranslatorTextPastedData?.NumberOfCharacters is { } pastedChars ? (double?)pastedChars : null),
                TriggerArea.MainWindow,
                s)),
            [EventID.SavedTranslationsSaveButtonClicked] = new(s =>
            {
                // The save button's ActionTrigger distinguishes a mouse click from a keyboard
                // shortcut and adds "__click" or "__shortcut" to the id. With no data, or another
                // trigger value, the base save-button id is used.
                var elementId = s.SavedTranslationsSaveButtonClickedData?.ActionTrigger switch
                {
                    TranslatorToolbarButtonTrigger.TranslatorToolbarButtonTriggerClick => "translator_saved_translations_save_button_clicked__click",
                    TranslatorToolbarButtonTrigger.TranslatorToolbarButtonTriggerShortcut => "translator_saved_translations_save_button_clicked__shortcut",
                    _ => "translator_saved_translations_save_button_clicked",
                };
                // The ambient is the raw statistic, passed directly to the Target.Of overload that
                // accepts a WindowsStatistic, instead of a context built from language data.
                return Target.Of(Click(elementId), TriggerArea.MainWindow, s);
            }),
            [EventID.SavedTranslationsSidebar] = new(s =>
            {
                // IsSidebarOpen is a bool, and the ?. access makes it bool?, so this switch covers
                // true, false and null explicitly with no discard arm. A null comes from missing
                // sidebar data and gives the bare "translator_saved_translations_sidebar" id.
                var elementId = s.SavedTranslationsSidebarData?.IsSidebarOpen switch
                {
                    true => "translator_saved_translations_sidebar__open",
                    false => "translator_saved_translations_sidebar__close",
                    null => "translator_saved_translations_sidebar",
                };
                // Unwraps the saved-translations count into double? with the same `is { }` pattern
                // used elsewhere. When sidebar data is missing it stays null and is forwarded as
                // such to the ambient builder below.
                var savedAmount = s.SavedTranslationsSidebarData?.SavedTranslationsAmount is { } amount ? (double?)amount : null;
                // savedAmount is the twelfth positional argument to Ambients.Translator: the
                // statistic followed by ten explicit nulls. Because the call is positional,
                // inserting or reordering a parameter in Ambients.Translator would silently move
                // the amount into a different slot.
                return Target.Of(Click(elementId),
                    TriggerArea.MainWindow,
                    Ambients.Translator(s, null, null, null, null, null, null, null, null, null, null, savedAmount));
            }),
            [EventID.SavedTranslationsCloseButtonClicked] = new(s => Target.Of(Click("translator_saved_translations_close_button_clicked"), TriggerArea.MainWindow, s)),
            [EventID.OpenInWriteButtonClicked] = new(s =>
            {
                // Same click/shortcut suffix scheme as the save button, applied to the "open in
                // write" button. A null OpenInWriteButtonClickedData falls through to
                // "translator_open_in_write_button_clicked".
                var elementId = s.OpenInWriteButtonClickedData?.Trigger switch
                {
                    TranslatorToolbarButtonTrigger.TranslatorToolbarButtonTriggerClick => "translator_open_in_write_button_clicked__click",
                    TranslatorToolbarButtonTrigger.TranslatorToolbarButtonTriggerShortcut => "translator_open_in_write_button_clicked__shortcut",
                    _ => "translator_open_in_write_button_clicked",
                };
                // The character count comes from OpenInWriteButtonClickedData and is null when
                // that data is absent. When present it is widened to double? for the payload.
                var charCount = s.OpenInWriteButtonClickedData?.NumberOfCharacters is { } openChars ? (double?)openChars : null;
                // Unlike most translator entries, this ambient is built from explicit source and
                // target language values on the event data, through Ambients.Translator, rather
                // than through LangStruct. Both arguments become null together when the data is
                // missing.
                return Target.Of(Click(elementId, charCount: charCount),
                    TriggerArea.MainWindow,
                    Ambients.Translator(s, s.OpenInWriteButtonClickedData?.SourceLanguage, s.OpenInWriteButtonClickedData?.TargetLanguage));
            }),
            [EventID.DesktopAppUndo] = new(s =>
            {
                // Undo events use the shared DesktopAppUndoRedoData. The textarea it came from
                // chooses "__source" or "__target", and anything else, including missing data,
                // keeps "desktop_app_undo".
                var elementId = s.DesktopAppUndoRedoData?.Source switch
                {
                    TranslatorTextareaType.TranslatorTextTypeSource => "desktop_app_undo__source",
                    TranslatorTextareaType.TranslatorTextTypeTarget => "desktop_app_undo__target",
                    _ => "desktop_app_undo",
                };
                // Maps the undo trigger to "button" or "shortcut", or null for any other value or
                // missing data. The value is used on the next line as the payload's label.
                var trigger = s.DesktopAppUndoRedoData?.Trigger switch
                {
                    DesktopAppUndoRedoTrigger.DesktopAppUndoRedoTriggerButton => "button",
                    DesktopAppUndoRedoTrigger.DesktopAppUndoRedoTriggerShortcut => "shortcut",
                    _ => null,
                };
                // trigger is passed as Click's second positional parameter, which is elementLabel.
                // It therefore lands in ElementLabel, not in Position as the copy event's method
                // does. Example: an undo by shortcut in the source box gives id
                // "desktop_app_undo__source" with label "shortcut".
                return Target.Of(Click(elementId, trigger), TriggerArea.MainWindow, s);
            }),
            [EventID.AdvancedModeRetranslateTextErrorRetranslateClicked] = new(s => RetranslateTextError(s, "advanced_mode_retranslate_text_error_retranslate_clicked")),
            [EventID.AdvancedModeRetranslateTextErrorCancelClicked] = new(s => RetranslateTextError(s, "advanced_mode_retranslate_text_error_cancel_clicked")),

            // === Bucket: dictionary-source ===
            [EventID.DictSpeakerButtonClicked] = new(s =>
            {
                // Reads DictSpeakerButtonClickedData once into a local. The null check and every
                // later access then use the same reference, and the non-null branch needs no ?.
                // operators.
                var dictSpeakerData = s.DictSpeakerButtonClickedData;
                // Without speaker data the lambda returns null, so this EventID produces no
                // ClientEvent for that statistic. Otherwise Source is read directly, and the count
                // is passed through as NumberOfCharactersTranslated with no `is { }` unwrapping.
                return dictSpeakerData is null
                    ? null
                    : Target.Of(
                        Click(
                            DictionarySourceVariant(dictSpeakerData.Source, "translator_dict_speaker_button_clicked"),
                            charCount: dictSpeakerData.NumberOfCharactersTranslated),
                        TriggerArea.MainWindow,
                        LangStruct.Translator(s, dictSpeakerData.LanguageData, withTranslationStage: true, withSavedTranslationInfo: true, withQualityOptimization: true));
            }),
            // === Bucket: dictionary-entry-source ===
            [EventID.DictionaryInteractionClick] = new(s =>
            {
                // Captures the DictionaryInteractionData shared by the click and copy interaction
                // entries. Source is only read after the null check below.
                var interactionData = s.DictionaryInteractionData;
                // A missing interaction payload yields null and no event. When data is present,
                // DictionarySourceVariant appends the section or context-menu suffix to
                // "dictionary_interaction_click".
                return interactionData is null
                    ? null
                    : Target.Of(
                        Click(DictionarySourceVariant(interactionData.Source, "dictionary_interaction_click")),
                        TriggerArea.MainWindow,
                        s);
            }),
            [EventID.DictionaryInteractionCopy] = new(s =>
            {
                // Same shared interaction data as the click entry above, read once so the null
                // test and the Source access cannot see different values.
                var interactionData = s.DictionaryInteractionData;
                // Returns null without interaction data. Otherwise the copy id gets the same
                // source suffixes as the click variant, for example
                // "dictionary_interaction_copy__target_contextmenu".
                return interactionData is null
                    ? null
                    : Target.Of(
                        Click(DictionarySourceVariant(interactionData.Source, "dictionary_interaction_copy")),
                        TriggerArea.MainWindow,
                        s);
            }),

            // === Bucket: excluded-application-id (scenarios sharing excluded_application_title) ===
            [EventID.SettingsExcludedApplicationAdd] = new(s => ExcludedApplication(s, "settings_excluded_application_add")),

            [EventID.SettingsExcludedApplicationRemove] = new(s => ExcludedApplication(s, "settings_excluded_application_remove")),

            // === Bucket: document-translation-action ===
            [EventID.DocumentTranslationRetry] = new(s => DocumentTranslationAction(s, "document_translation_retry")),

            [EventID.DocumentTranslationCancel] = new(s => DocumentTranslationAction(s, "document_translation_cancel")),

            [EventID.DocumentTranslationDelete] = new(s => DocumentTranslationAction(s, "document_translation_delete")),

            // === Bucket: quick-translation-action ===
            [EventID.QuickTranslationCopied] = new(s => Target.Of(
                Click("quick_translate_copy_button",
                    charCount: s.QuickTranslationData?.TranslatedCharacterCount is { } qtCopyChars ? (double?)qtCopyChars : null),
                TriggerArea.MainWindow,
                Ambients.QuickTranslationV1(s, QuickTranslateAmbient.TargetCharCount))),
            [EventID.QuickTranslationInserted] = new(s => Target.Of(
                Click("quick_translate_insert_button",
                    charCount: s.QuickTranslationData?.TranslatedCharacterCount is { } qtInsertChars ? (double?)qtInsertChars : null),
                TriggerArea.MainWindow,
                Ambients.QuickTranslationV1(s, QuickTranslateAmbient.TargetCharCount))),

            // === Bucket: privacy-policy-modal-button-state ===
            [EventID.DocumentTranslationPrivacyPolicyModalButtonClicked] = new(s => Target.Of(Click(PrivacyPolicyElementId(s.DocumentTranslationPrivacyPolicyModalButtonClickedData?.State), position: "modal"), TriggerArea.DocumentTranslation, s)),

            // === Bucket: quick-write-after-success ===
            [EventID.QuickWriteEditInApp] = new(s => OnQuickWrite(s, Click("quick_write_edit_in_app", charCount: QuickWriteSourceCharCount(s)))),
            [EventID.QuickWriteStyleReset] = new(s => OnQuickWrite(s, Click("quick_write_style_reset"))),
            [EventID.QuickWriteCopy] = new(s => OnQuickWrite(s, Click("quick_write_copy_result", charCount: QuickWriteSourceCharCount(s)))),

            // === Bucket: scaffold (desktop UI scaffolding, default)
            [EventID.AppBarUpgrade] = new(s => Target.Of(Click("app_bar_upgrade"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuFeedback] = new(s => Target.Of(Click("app_menu_feedback"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuQuit] = new(s => Target.Of(Click("app_menu_quit"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuProCta] = new(s => Target.Of(Click("app_menu_pro_cta"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuAccount] = new(s => Target.Of(Click("app_menu_account"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuLogout] = new(s => Target.Of(Click("app_menu_logout"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuHelp] = new(s => Target.Of(Click("app_menu_help"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuPrivacy] = new(s => Target.Of(Click("app_menu_privacy"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuAbout] = new(s => Target.Of(Click("app_menu_about"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuSettings] = new(s => Target.Of(Click("app_menu_settings"), TriggerArea.OsMenu, s)),
            [EventID.SavedTranslationsOpenTranslation] = new(s => Target.Of(Click("saved_translations_open_translation"), TriggerArea.MainWindow, s)),
            [EventID.SavedTranslationsDeleted] = new(s => Target.Of(Click("saved_translations_deleted"), TriggerArea.MainWindow, s)),
            [EventID.DocumentTranslationGlossaryButtonClicked] = new(s => Target.Of(Click("document_translation_glossary_button_clicked"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationGlossaryDropdownGlossaryClicked] = new(s => Target.Of(Click("document_translation_glossary_dropdown_glossary_clicked"), TriggerArea.DocumentTranslation, s)),
            [EventID.AppMenuMobileApps] = new(s => Target.Of(Click("app_menu_mobile_apps"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuShareWithFriends] = new(s => Target.Of(Click("app_menu_share_with_friends"), TriggerArea.OsMenu, s)),
            [EventID.AppMenuFeatureModal] = new(s => Target.Of(Click("app_menu_feature_modal"), TriggerArea.OsMenu, s)),
            [EventID.FreeAccountNudgeIsDismissed] = new(s => Target.Of(Click("translator_free_account_nudge_is_dismissed"), TriggerArea.OsNotification, s)),
            [EventID.FreeAccountNudgeLoginButtonClicked] = new(s => Target.Of(Click("translator_free_account_nudge_login_button_clicked"), TriggerArea.OsNotification, s)),
            [EventID.FeatureModalMenuItemClicked] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__shortcut"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedInsertText] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__insert_text"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedDictionary] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__dictionary"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedScreenCapture] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__screen_capture"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedReplaceText] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__replace_text"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedTranslateDocuments] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__translate_documents"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemSettingsOpenedShortcut] = new(s => Target.Of(Click("feature_modal_menu_item_settings_opened__shortcut"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemSettingsOpenedScreenCapture] = new(s => Target.Of(Click("feature_modal_menu_item_settings_opened__screen_capture"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemSettingsOpenedReplaceText] = new(s => Target.Of(Click("feature_modal_menu_item_settings_opened__replace_text"), TriggerArea.OsMenu, s)),
            [EventID.AppBarProUpgrade] = new(s => Target.Of(Click("app_bar_pro_upgrade"), TriggerArea.OsMenu, s)),
            [EventID.MenuBarSignup] = new(s => Target.Of(Click("menu_bar_signup"), TriggerArea.OsNotification, s)),
            [EventID.QuickTranslationCopyResult] = new(s => Target.Of(
                Click("quick_translate_copy_result",
                    charCount: s.QuickTranslateData?.TargetTextCharacterCount is { } qtCopyResultChars ? (double?)qtCopyResultChars : null),
                TriggerArea.MainWindow,
                Ambients.QuickTranslate(s, QuickTranslateAmbient.TargetCharCount))),
            [EventID.FeatureModalMenuItemClickedGlossary] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__glossary"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalMenuItemClickedFormality] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__formality"), TriggerArea.OsMenu, s)),
            [EventID.QuickTranslateSettings] = new(s => Target.Of(Click("quick_translate_settings"), TriggerArea.MainWindow, Ambients.QuickTranslate(s, QuickTranslateAmbient.None))),
            [EventID.QuickTranslateShortcut] = new(s => Target.Of(Click("quick_translate_shortcut"), TriggerArea.MainWindow, s)),
            [EventID.SignupSuccessLogin] = new(s => Target.Of(Click("signup_success_login"), TriggerArea.OsNotification, s)),
            [EventID.QuickTranslateOpenApp] = new(s => Target.Of(Click("quick_translate_open_app"), TriggerArea.MainWindow, Ambients.QuickTranslate(s, QuickTranslateAmbient.None))),
            [EventID.DocumentTranslationPlansAndLimits] = new(s => Target.Of(Click("document_translation_plans_and_limits"), TriggerArea.DocumentTranslation, s)),
            [EventID.ImageTranslationUpload] = new(s => Target.Of(Click("image_translation_upload"), TriggerArea.MainWindow, Ambients.Translator(s, s.ImageTranslationData?.SourceLanguage, s.ImageTranslationData?.TargetLanguage))),
            [EventID.ImageTranslationNudgeClosed] = new(s => Target.Of(Click("image_translation_nudge_closed"), TriggerArea.MainWindow, s)),
            [EventID.LoginWallConfirmationCloseApp] = new(s => Target.Of(Click("login_wall_confirmation_close_app"), TriggerArea.OsNotification, s)),
            [EventID.FloatingIconBlockApp] = new(s => Target.Of(Click("floating_icon_block_app", sourceApplication: FloatingIconSourceApplication(s)), TriggerArea.MainWindow, s)),
            [EventID.FloatingIconTranslate] = new(s => Target.Of(FloatingIconWithSelection(s, "floating_icon_translate"), TriggerArea.MainWindow, s)),
            [EventID.CancellationExpiryRenew] = new(s => Target.Of(Click("cancellation_expiry_renew", position: "modal"), TriggerArea.OsNotification, s)),
            [EventID.B2BQuestionnaireNext] = new(s => Target.Of(Click("b2b_questionnaire_next"), TriggerArea.OsNotification, s)),
            [EventID.TabPromotionBanner] = new(s => Target.Of(Click("tab_promotion_banner", Wire.NullIfEmpty(s.TabPromotionBannerData?.TabName)), TriggerArea.WebView, (IAmbientContext?)null)),
            [EventID.HistoryBack] = new(s => Target.Of(Click("history_back"), TriggerArea.MainWindow, s)),
            [EventID.HistoryEntry] = new(s => Target.Of(
                Click("history_entry",
                    charCount: s.HistoryEntryClickData?.CharacterCountOfEntrySource is { } historyChars ? (double?)historyChars : null,
                    position: s.HistoryEntryClickData?.PositionOfEntry.ToString(CultureInfo.InvariantCulture)),
                TriggerArea.MainWindow,
                s)),
            [EventID.HistoryEntryUnsaved] = new(s => Target.Of(Click("history_entry_unsaved"), TriggerArea.MainWindow, s)),
            [EventID.HistoryEntryDeleted] = new(s => Target.Of(Click("history_entry_deleted"), TriggerArea.MainWindow, s)),
            [EventID.HistoryCleared] = new(s => Target.Of(Click("history_cleared"), TriggerArea.MainWindow, s)),
            [EventID.FeatureModalMenuItemClickedWrite] = new(s => Target.Of(Click("feature_modal_menu_item_clicked__write"), TriggerArea.OsMenu, s)),
            [EventID.FeatureModalTryWriteProButton] = new(s => Target.Of(Click("feature_modal_try_write_pro_button"), TriggerArea.OsMenu, s)),
            [EventID.ReplaceTextShortcut] = new(s => Target.Of(Click("replace_text_shortcut"), TriggerArea.MainWindow, s)),
            [EventID.FloatingIconMenuTranslate] = new(s => Target.Of(FloatingIconWithSelection(s, "floating_icon_menu__translate"), TriggerArea.MainWindow, s)),
            [EventID.FloatingIconMenuRewrite] = new(s => Target.Of(FloatingIconWithSelection(s, "floating_icon_menu__rewrite", Wire.NullIfEmpty(s.FloatingIconData?.WriteStyle)), TriggerArea.Write, s)),
            [EventID.FloatingIconMenuHide] = new(s => Target.Of(Click("floating_icon_menu__hide", sourceApplication: FloatingIconSourceApplication(s)), TriggerArea.MainWindow, s)),
            [EventID.FloatingIconMenuClose] = new(s => Target.Of(Click("floating_icon_menu__close", sourceApplication: FloatingIconSourceApplication(s)), TriggerArea.MainWindow, s)),
            [EventID.InvoluntaryLogoutNotificationLogin] = new(s => Target.Of(Click("involuntary_logout_notification_login"), TriggerArea.OsNotification, s)),
            [EventID.FloatingIconMenuMoreRewriteStyles] = new(s => Target.Of(FloatingIconWithSelection(s, "floating_icon_menu__more_rewrite_styles"), TriggerArea.Write, s)),
            [EventID.WriteXIconClicked] = new(s => Target.Of(Click("write_x_icon_clicked"), TriggerArea.Write, s)),
            [EventID.WriteCopyResult] = new(s =>
            {
                var elementId = s.WriteCopyResultData?.TypeOfTextarea switch
                {
                    WriteRephraseResultCopyTypeOfTextarea.WriteRephraseResultCopyTextareaSource => "write_copy_result__source",
                    WriteRephraseResultCopyTypeOfTextarea.WriteRephraseResultCopyTextareaTarget => "write_copy_result__target",
                    _ => "write_copy_result",
                };
                return Target.Of(
                    Click(elementId,
                        charCount: s.WriteCopyResultData?.NumberOfCharactersTargetField is { } writeCopyChars ? (double?)writeCopyChars : null),
                    TriggerArea.Write,
                    Ambients.Write(s, s.WriteCopyResultData?.LanguageData?.Language, null, null));
            }),
            [EventID.WriteRephraseAlternativeClicked] = new(s => Target.Of(Click("write_rephrase_alternative_clicked"), TriggerArea.Write, s)),
            [EventID.WriteSwitchContentClicked] = new(s => Target.Of(Click("write_switch_content_clicked"), TriggerArea.Write, s)),
            [EventID.WriteRephraseRevert] = new(s => Target.Of(Click("write_rephrase_revert_clicked"), TriggerArea.Write, Ambients.Write(s, s.WriteRephraseRevertData?.LanguageData?.Language, null, null))),
            [EventID.WriteRevisionsItemClicked] = new(s => Target.Of(Click(
                s.WriteRevisionsItemClickedData?.Type switch
                {
                    WriteRevisionMarkerType.Default => "write_revisions_marker_clicked__default",
                    WriteRevisionMarkerType.Addition => "write_revisions_marker_clicked__addition",
                    WriteRevisionMarkerType.Replacement => "write_revisions_marker_clicked__replacement",
                    WriteRevisionMarkerType.Deletion => "write_revisions_marker_clicked__deletion",
                    _ => "write_revisions_marker_clicked",
                }), TriggerArea.Write, s)),
            [EventID.WriteTextStylesReset] = new(s => Target.Of(Click("write_text_styles_reset"), TriggerArea.Write, s)),
            [EventID.BulkDocumentTranslationFileRemoved] = new(s => Target.Of(Click("bulk_document_translation_file_removed"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationDownloadAgainButtonClicked] = new(s => Target.Of(Click("document_translation_download_again_button_clicked"), TriggerArea.DocumentTranslation, s)),
            [EventID.DesktopAppPasteWithoutShortcutNudgeDontShowAgainClicked] = new(s => Target.Of(Click("desktop_app_paste_without_shortcut_nudge_dont_show_again_clicked"), TriggerArea.MainWindow, s)),
            [EventID.AppMenuCheckForUpdates] = new(s => Target.Of(Click("app_menu_check_for_updates"), TriggerArea.OsMenu, s)),
            [EventID.DocumentTranslationFormalityButton] = new(s => Target.Of(Click("document_translation_formality_button"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationShortcut] = new(s => Target.Of(ShortcutUsed(s, "document_translation_shortcut"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationOpenTranslated] = new(s => Target.Of(Click("document_translation_open_translated"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationProBanner] = new(s => Target.Of(Click("document_translation_pro_banner"), TriggerArea.DocumentTranslation, s)),
            [EventID.DocumentTranslationUpgradeBanner] = new(s => Target.Of(Click("document_translation_upgrade_banner"), TriggerArea.DocumentTranslation, s)),
            [EventID.UsageModalCtaClicked] = new(s => Target.Of(Click("usage_modal_cta_clicked"), TriggerArea.MainWindow, s)),
            [EventID.OnboardingWizardLogin] = new(s => Target.Of(Click("onboarding_wizard_login"), TriggerArea.FirstStart, s)),
            [EventID.OnboardingWizardSignup] = new(s => Target.Of(Click("onboarding_wizard_signup"), TriggerArea.FirstStart, s)),
            [EventID.OnboardingWizardLoginSkip] = new(s => Target.Of(Click("onboarding_wizard_login_skip"), TriggerArea.FirstStart, s)),
            [EventID.OnboardingWizardTranslateShortcut] = new(s => Target.Of(Click("onboarding_wizard_translate_shortcut"), TriggerArea.FirstStart, s)),
            [EventID.OnboardingWizardQuickTranslateReplace] = new(s => Target.Of(Click("onboarding_wizard_quick_translate_replace"), TriggerArea.FirstStart, s)),
            [EventID.OnboardingWizardContinue] = new(s => Target.Of(Click("onboarding_wizard_continue"), TriggerArea.FirstStart, s)),
            [EventID.OsNotification] = new(s => Target.Of(Click("os_notification", Wire.NullIfEmpty(s.WindowsNotificationData?.WindowsNotificationIdentifier)), TriggerArea.OsNotification, s)),
            [EventID.SavedTranslationsDeleteTranslation] = new(s => Target.Of(Click(
                s.SavedTranslationsDeleteTranslationData is { } deleteData
                    ? (deleteData.FromSidebar ? "translator_saved_translations_delete_translation__sidebar"
                       : deleteData.FromSavedMenu ? "translator_saved_translations_delete_translation__saved_menu"
                       : deleteData.FromContentManagerPage ? "translator_saved_translations_delete_translation__content_manager"
                       : deleteData.FromHomepageRecentlySaved ? "translator_saved_translations_delete_translation__homepage_recently_saved"
                       : "translator_saved_translations_delete_translation")
                    : "translator_saved_translations_delete_translation"), TriggerArea.MainWindow, s)),
            [EventID.MsAddinAddinBannerDismiss] = new(_ => Target.Of(Click("ms_addin_banner_dismiss"), TriggerArea.WebView, (IAmbientContext?)null)),
            [EventID.ShortcutUsedTriggerTranslation] = new(s => Target.Of(ShortcutUsed(s, "shortcut_used__trigger_translation"), TriggerArea.MainWindow, s)),
            [EventID.ShortcutUsedScreenCapture] = new(s => Target.Of(ShortcutUsed(s, "shortcut_used__screen_capture"), TriggerArea.MainWindow, s)),
            [EventID.ShortcutUsedTriggerWrite] = new(s => Target.Of(ShortcutUsed(s, "shortcut_used__trigger_write"), TriggerArea.Write, s)),

            [advancedModeMigrationPromptAccepted] = new(s => Target.Of(Click("advanced_mode_migration_prompt_accepted"), TriggerArea.MainWindow, s)),
            [appErrorBannerReload] = new(s => Target.Of(Click("app_error_banner_reload"), TriggerArea.OsMenu, s)),
        };
    /// <summary>
    /// Shared by the excluded-application add and remove entries. It builds a scenario-specific
    /// element id, attaches the application title, and always reports the OsMenu trigger area with
    /// the statistic as ambient.
    /// </summary>
    static ClientEvent? ExcludedApplication(WindowsStatistic s, string elementId)
    {
        // Appends "__shortcut" or "__floating_icon" according to the scenario. Missing
        // ExcludedApplicationData or any other scenario keeps the caller's id. Example:
        // "settings_excluded_application_remove" triggered from the floating icon becomes
        // "settings_excluded_application_remove__floating_icon".
        var baseElement = s.ExcludedApplicationData?.Scenario switch
        {
            ExcludedApplicationScenario.ExcludedApplicationScenarioShortcutTrigger => elementId + "__shortcut",
            ExcludedApplicationScenario.ExcludedApplicationScenarioFloatingIconClick => elementId + "__floating_icon",
            _ => elementId,
        };
        // The application title goes through Wire.NullIfEmpty before it reaches the payload, and
        // the ?. access means missing data also arrives there as null.
        var title = Wire.NullIfEmpty(s.ExcludedApplicationData?.ApplicationTitle);
        // The title is placed in the payload's ExcludedApplication field, not in
        // SourceApplication, even though both describe an application.
        return Target.Of(Click(baseElement, excludedApplication: title), TriggerArea.OsMenu, s);
    }
    /// <summary>
    /// Common builder for the document retry, cancel and delete entries. Each differs only in the
    /// element id passed in, and all share the DocumentTranslation trigger area and the document
    /// ambient.
    /// </summary>
    static ClientEvent? DocumentTranslationAction(WindowsStatistic s, string elementId)
    {
        // Unwraps the translated character count to double?, or null without document data. The
        // explicit double? type lets the conditional mix a double with null.
        double? charCount = s.DocumentTranslationData?.TranslatedCharacterCount is { } chars
            ? (double)chars
            : null;
        // The count is sent as translatedCharacterCount, a separate payload field from charCount.
        // Ambients.Document receives the formality and glossary modes, both null when
        // DocumentTranslationData is absent.
        return Target.Of(
            Click(elementId,
                translatedCharacterCount: charCount),
            TriggerArea.DocumentTranslation,
            Ambients.Document(s, s.DocumentTranslationData?.TranslatorFormalityMode, s.DocumentTranslationData?.TranslatorGlossaryMode));
    }
    // === Shared variant helpers (lives here to keep ElementClickMappings self-contained) ===

    /// <summary>
    /// Saved-translation variants append a
    /// `__saved` / `__unsaved` suffix on the same element id.
    /// </summary>
    private static string SavedVariant(Pb.Analytics.Web.TranslatorLanguageData? language, string elementId) =>
        $"{elementId}{(language?.IsSavedTranslation == true ? "__saved" : "__unsaved")}";

    /// <summary>
    /// Mirrors the orthogonal <c>__source.*</c> variant set used by dictionary copy / click /
    /// speaker-button events, mapping <see cref="TranslatorDictionarySourceType"/> onto the
    /// post-merge element id. The <c>Unspecified</c> case preserves the base element id.
    /// </summary>
    private static string DictionarySourceVariant(TranslatorDictionarySourceType source, string elementId) =>
        source switch
        {
            TranslatorDictionarySourceType.TranslatorDictionarySourceTypeSection => $"{elementId}__section",
            TranslatorDictionarySourceType.TranslatorDictionarySourceTypeSourceContextmenu => $"{elementId}__source_contextmenu",
            TranslatorDictionarySourceType.TranslatorDictionarySourceTypeTargetContextmenu => $"{elementId}__target_contextmenu",
            _ => elementId,
        };

    /// <summary>
    /// Contextual-menu items (dictionary / alternatives) carry a <c>source</c> / <c>target</c>
    /// suffix matching <see cref="TranslatorContextualMenuData.Source"/>.
    /// </summary>
    private static ClientEvent? ContextualMenu(WindowsStatistic statistic, string elementId)
    {
        // The contextual-menu data supplies both the suffix source and the LanguageData used for
        // the ambient, so it is read once here.
        var data = statistic.TranslatorContextualMenuData;
        // Unlike the inline switch entries, which fall back to a base id, a missing
        // TranslatorContextualMenuData suppresses the event entirely: the helper returns null.
        if (data is null) return null;
        // Adds "__source" or "__target" according to which textarea opened the menu, and keeps the
        // bare id for any other value. Example: "translator_contextual_menu_dictionary_clicked"
        // from the target box becomes "translator_contextual_menu_dictionary_clicked__target".
        var sourceSuffix = data.Source switch
        {
            TranslatorTextareaType.TranslatorTextTypeSource => $"{elementId}__source",
            TranslatorTextareaType.TranslatorTextTypeTarget => $"{elementId}__target",
            _ => elementId,
        };
        // Builds the translator ambient with translation stage, saved-translation info and quality
        // optimisation. Unlike the copy-result entry, isCopyAmbient is not set here.
        return Target.Of(
            Click(sourceSuffix),
            TriggerArea.MainWindow,
            LangStruct.Translator(
                statistic,
                data.LanguageData,
                withTranslationStage: true,
                withSavedTranslationInfo: true,
                withQualityOptimization: true));
    }

    /// <summary>
    /// Retranslate-text-error dialog buttons
    /// carry no dynamic extras — both translator language pair and quality optimization are
    /// attached when the source carries languageData.
    /// </summary>
    private static ClientEvent? RetranslateTextError(WindowsStatistic statistic, string elementId)
    {
        // Retranslate-error buttons read the statistic's general TranslatorLanguageData, not an
        // event-specific sub-message. That language data is both the gate and the ambient source.
        var data = statistic.TranslatorLanguageData;
        // Without language data no event is produced, so the retranslate and cancel buttons are
        // only reported when language context exists.
        if (data is null) return null;
        // The element id is used as given, with no variant suffix. The ambient uses the same three
        // LangStruct flags as the contextual-menu helper.
        return Target.Of(
            Click(elementId),
            TriggerArea.MainWindow,
            LangStruct.Translator(
                statistic,
                data,
                withTranslationStage: true,
                withSavedTranslationInfo: true,
                withQualityOptimization: true));
    }

    /// <summary>
    /// Builds the <see cref="ElementClickPayload"/> for an <c>element.click</c> event.
    /// </summary>
    private static ElementClickPayload Click(
        string elementId,
        string? elementLabel = null,
        double? charCount = null,
        string? position = null,
        string? sourceApplication = null,
        double? sourceCharCount = null,
        string? excludedApplication = null,
        double? translatedCharacterCount = null) =>
        new()
        {
            ElementId = elementId,
            ElementLabel = elementLabel,
            CharCount = charCount,
            Position = position,
            SourceApplication = sourceApplication,
            SourceCharCount = sourceCharCount,
            ExcludedApplication = excludedApplication,
            TranslatedCharacterCount = translatedCharacterCount,
        };

    /// <summary>
    /// QuickWrite events use the <c>Write</c> surface with the QuickWrite ambient.
    /// </summary>
    private static ClientEvent? OnQuickWrite(WindowsStatistic statistic, ElementClickPayload payload) =>
        Target.Of(payload, TriggerArea.Write, Ambients.QuickWrite(statistic));

    /// <summary>
    /// Shortcut usage, with a <c>__blocked</c> suffix when the shortcut was blocked.
    /// </summary>
    private static ElementClickPayload ShortcutUsed(WindowsStatistic statistic, string elementId)
    {
        // A WasBlocked flag that is true appends "__blocked". Missing ShortcutData is treated as
        // not blocked through `?? false`. Example: a blocked "shortcut_used__screen_capture"
        // becomes "shortcut_used__screen_capture__blocked".
        var shortcutElementId = (statistic.ShortcutData?.WasBlocked ?? false) ? elementId + "__blocked" : elementId;
        // The source application reported with the shortcut is normalised through Wire.NullIfEmpty
        // and stored in SourceApplication. The TriggerArea and ambient are left to the calling
        // entry.
        return Click(shortcutElementId, sourceApplication: Wire.NullIfEmpty(statistic.ShortcutData?.SourceApplication));
    }
    // === Surface + ambient extension helpers ===

    /// <summary>Source application reported by the floating icon, or null when empty.</summary>
    private static string? FloatingIconSourceApplication(WindowsStatistic statistic) =>
        Wire.NullIfEmpty(statistic.FloatingIconData?.SourceApplication);
    /// <summary>Floating-icon button clicks that may carry selected text before the icon opens the window.</summary>
    private static ElementClickPayload FloatingIconWithSelection(
        WindowsStatistic statistic,
        string elementId,
        string? elementLabel = null) =>
        Click(
            elementId,
            elementLabel: elementLabel,
            sourceApplication: FloatingIconSourceApplication(statistic),
            sourceCharCount: statistic.FloatingIconData is { CharacterCount: > 0 } fi ? (double?)fi.CharacterCount : null);
    /// <summary>
    /// Returns the QuickWrite source length only when QuickWriteData exists and the count is
    /// greater than zero. A zero or negative count is reported as null, not 0. The edit-in-app and
    /// copy entries use this; the style-reset entry omits the count.
    /// </summary>
    private static double? QuickWriteSourceCharCount(WindowsStatistic statistic) =>
        statistic.QuickWriteData is { SourceTextCharacterCount: > 0 } qw
            ? (double?)qw.SourceTextCharacterCount
            : null;
    /// <summary>Builds the variant element id for native-copy scenarios.</summary>
    private static string NativeCopyElementId(CopyData? copyData)
    {
        // First token of the native-copy id: "__full" or "__partial" by how much text was copied,
        // or an empty token when copyData is null or the value is unrecognised.
        var textToken = copyData?.CopiedText switch
        {
            CopiedText.CopiedTextFull => "__full",
            CopiedText.CopiedTextPartial => "__partial",
            _ => "",
        };
        // Second token, chosen independently of the first: "__click" or "__shortcut" by the copy
        // trigger, or empty. Either token can therefore be missing on its own.
        var triggerToken = copyData?.CopyTrigger switch
        {
            CopyTrigger.CopyTriggerClick => "__click",
            CopyTrigger.CopyTriggerShortcut => "__shortcut",
            _ => "",
        };
        // The tokens are joined in a fixed order, text amount then trigger. Full text copied by
        // shortcut gives "translator_copy_native__full__shortcut"; a partial copy with an unknown
        // trigger gives "translator_copy_native__partial"; null copyData gives
        // "translator_copy_native".
        return $"translator_copy_native{textToken}{triggerToken}";
    }
    /// <summary>
    /// Element id variant of <c>pdf_privacy_policy</c> for the privacy-policy modal button state.
    /// </summary>
    private static string PrivacyPolicyElementId(DocumentTranslationPrivacyPolicyModalButtonState? state) =>
        state switch
        {
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancel => "pdf_privacy_policy__cancel",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateConfirmOnce => "pdf_privacy_policy__confirm_once",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateConfirmSave => "pdf_privacy_policy__confirm_save",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateUndoConfirm => "pdf_privacy_policy__undo_confirm",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateContactSales => "pdf_privacy_policy__contact_sales",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateGoToSettings => "pdf_privacy_policy__go_to_settings",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateContinue => "pdf_privacy_policy__continue",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancelFree => "pdf_privacy_policy__cancel_free",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancelProUser => "pdf_privacy_policy__cancel_pro_user",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancelProTeamMember => "pdf_privacy_policy__cancel_pro_team_member",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancelProTeamAdmin => "pdf_privacy_policy__cancel_pro_team_admin",
            DocumentTranslationPrivacyPolicyModalButtonState.DocumentTranslationPrivacyPolicyModalButtonStateCancelProOrganizationBlock => "pdf_privacy_policy__cancel_pro_organization_block",
            _ => "pdf_privacy_policy",
        };
}
