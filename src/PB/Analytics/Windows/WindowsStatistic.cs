using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// This is the message that is sent from the Windows to the analytics server.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>, pb::IBufferMessage {
    /// <summary>
    /// Keeps fields that were read but are not known to this class, so that a message parsed from
    /// newer data can be written back out without losing them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 1;
    /// <summary>
    /// Enum field; when unset it holds the enum's zero value, which protobuf omits on the wire.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.EventID eventId_;

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so reading an unset id never throws; an empty
    /// value is not written when serializing.
    /// </summary>
    private string instanceId_ = "";

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 3;
    /// <summary>
    /// Same rule as instanceId_: defaults to empty and is omitted from output while empty.
    /// </summary>
    private string sessionId_ = "";

    /// <summary>Field number for the "page_id" field.</summary>
    public const int PageIdFieldNumber = 4;
    /// <summary>
    /// Enum field defaulting to its zero value; field numbers 5 to 9 are unused between this and
    /// client_infos.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.PageID pageId_;

    /// <summary>Field number for the "client_infos" field.</summary>
    public const int ClientInfosFieldNumber = 10;
    /// <summary>
    /// Sub-message field that stays null until set; field number 10 leaves room after the page id.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.ClientInfos clientInfos_;

    /// <summary>Field number for the "user_infos" field.</summary>
    public const int UserInfosFieldNumber = 11;
    /// <summary>
    /// Sub-message field that stays null until assigned, and is written only when present.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.UserInfos userInfos_;

    /// <summary>Field number for the "client_experiments" field.</summary>
    public const int ClientExperimentsFieldNumber = 12;
    /// <summary>
    /// Readonly and created up front so callers add or clear entries instead of replacing the list;
    /// an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.ExperimentInfos> clientExperiments_ = new pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.ExperimentInfos>();

    /// <summary>Field number for the "opened_data" field.</summary>
    public const int OpenedDataFieldNumber = 101;

    /// <summary>Field number for the "closed_fast_data" field.</summary>
    public const int ClosedFastDataFieldNumber = 102;

    /// <summary>Field number for the "document_translation_data" field.</summary>
    public const int DocumentTranslationDataFieldNumber = 103;

    /// <summary>Field number for the "translator_language_data" field.</summary>
    public const int TranslatorLanguageDataFieldNumber = 104;

    /// <summary>Field number for the "translator_language_pair_data" field.</summary>
    public const int TranslatorLanguagePairDataFieldNumber = 105;

    /// <summary>Field number for the "translator_full_translation_data" field.</summary>
    public const int TranslatorFullTranslationDataFieldNumber = 106;

    /// <summary>Field number for the "translator_partial_translation_data" field.</summary>
    public const int TranslatorPartialTranslationDataFieldNumber = 107;

    /// <summary>Field number for the "translator_copy_result_data" field.</summary>
    public const int TranslatorCopyResultDataFieldNumber = 108;

    /// <summary>Field number for the "translator_process_result_data" field.</summary>
    public const int TranslatorProcessResultDataFieldNumber = 109;

    /// <summary>Field number for the "translator_suggestion_dropdown_suggestion_clicked_data" field.</summary>
    public const int TranslatorSuggestionDropdownSuggestionClickedDataFieldNumber = 110;

    /// <summary>Field number for the "translator_customization_button_clicked_data" field.</summary>
    public const int TranslatorCustomizationButtonClickedDataFieldNumber = 111;

    /// <summary>Field number for the "translator_customization_toggle_clicked_data" field.</summary>
    public const int TranslatorCustomizationToggleClickedDataFieldNumber = 112;

    /// <summary>Field number for the "translator_customization_layer_error_message_displayed" field.</summary>
    public const int TranslatorCustomizationLayerErrorMessageDisplayedFieldNumber = 113;

    /// <summary>Field number for the "translator_customization_create_rule_data" field.</summary>
    public const int TranslatorCustomizationCreateRuleDataFieldNumber = 114;

    /// <summary>Field number for the "translator_formality_button_displayed_data" field.</summary>
    public const int TranslatorFormalityButtonDisplayedDataFieldNumber = 115;

    /// <summary>Field number for the "translator_formality_button_clicked_data" field.</summary>
    public const int TranslatorFormalityButtonClickedDataFieldNumber = 116;

    /// <summary>Field number for the "translator_formality_dropdown_clicked_data" field.</summary>
    public const int TranslatorFormalityDropdownClickedDataFieldNumber = 117;

    /// <summary>Field number for the "translator_document_translation_finished_data" field.</summary>
    public const int TranslatorDocumentTranslationFinishedDataFieldNumber = 118;

    /// <summary>Field number for the "excluded_application_data" field.</summary>
    public const int ExcludedApplicationDataFieldNumber = 119;

    /// <summary>Field number for the "translator_translation_correction_data" field.</summary>
    public const int TranslatorTranslationCorrectionDataFieldNumber = 121;

    /// <summary>Field number for the "dict_toggled_data" field.</summary>
    public const int DictToggledDataFieldNumber = 122;

    /// <summary>Field number for the "translator_tab_switch_data" field.</summary>
    public const int TranslatorTabSwitchDataFieldNumber = 123;

    /// <summary>Field number for the "translator_upload_glossary_data" field.</summary>
    public const int TranslatorUploadGlossaryDataFieldNumber = 124;

    /// <summary>Field number for the "translator_upload_glossary_finished_data" field.</summary>
    public const int TranslatorUploadGlossaryFinishedDataFieldNumber = 125;

    /// <summary>Field number for the "notification_user_blocked_data" field.</summary>
    public const int NotificationUserBlockedDataFieldNumber = 126;

    /// <summary>Field number for the "document_amount_data" field.</summary>
    public const int DocumentAmountDataFieldNumber = 127;

    /// <summary>Field number for the "document_translation_formality_dropdown_clicked_data" field.</summary>
    public const int DocumentTranslationFormalityDropdownClickedDataFieldNumber = 128;

    /// <summary>Field number for the "dict_speaker_button_clicked_data" field.</summary>
    public const int DictSpeakerButtonClickedDataFieldNumber = 152;

    /// <summary>Field number for the "quick_translation_data" field.</summary>
    public const int QuickTranslationDataFieldNumber = 129;

    /// <summary>Field number for the "translator_speaker_button_clicked_data" field.</summary>
    public const int TranslatorSpeakerButtonClickedDataFieldNumber = 138;

    /// <summary>Field number for the "translator_switch_language_clicked_data" field.</summary>
    public const int TranslatorSwitchLanguageClickedDataFieldNumber = 130;

    /// <summary>Field number for the "save_translation_data" field.</summary>
    public const int SaveTranslationDataFieldNumber = 131;

    /// <summary>Field number for the "saved_translations_data" field.</summary>
    public const int SavedTranslationsDataFieldNumber = 132;

    /// <summary>Field number for the "clickout_data" field.</summary>
    public const int ClickoutDataFieldNumber = 133;

    /// <summary>Field number for the "pdf_recognition_data" field.</summary>
    public const int PdfRecognitionDataFieldNumber = 134;

    /// <summary>Field number for the "screen_capture_recognition_data" field.</summary>
    public const int ScreenCaptureRecognitionDataFieldNumber = 135;

    /// <summary>Field number for the "feedback_send_data" field.</summary>
    public const int FeedbackSendDataFieldNumber = 136;

    /// <summary>Field number for the "document_translation_privacy_policy_modal_button_clicked_data" field.</summary>
    public const int DocumentTranslationPrivacyPolicyModalButtonClickedDataFieldNumber = 137;

    /// <summary>Field number for the "history_amount_data" field.</summary>
    public const int HistoryAmountDataFieldNumber = 140;

    /// <summary>Field number for the "notification_data" field.</summary>
    public const int NotificationDataFieldNumber = 141;

    /// <summary>Field number for the "insert_into_data" field.</summary>
    public const int InsertIntoDataFieldNumber = 142;

    /// <summary>Field number for the "dictionary_rendered_data" field.</summary>
    public const int DictionaryRenderedDataFieldNumber = 185;

    /// <summary>Field number for the "translator_error_displayed_data" field.</summary>
    public const int TranslatorErrorDisplayedDataFieldNumber = 193;

    /// <summary>Field number for the "translator_customization_glossary_download_link_clicked_data" field.</summary>
    public const int TranslatorCustomizationGlossaryDownloadLinkClickedDataFieldNumber = 199;

    /// <summary>Field number for the "translator_customization_multi_delete_glossary_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiDeleteGlossaryClickedDataFieldNumber = 200;

    /// <summary>Field number for the "translator_customization_multi_edit_glossary_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiEditGlossaryClickedDataFieldNumber = 207;

    /// <summary>Field number for the "translator_translation_progress_modal_displayed_data" field.</summary>
    public const int TranslatorTranslationProgressModalDisplayedDataFieldNumber = 208;

    /// <summary>Field number for the "translator_translation_progress_modal_closed_data" field.</summary>
    public const int TranslatorTranslationProgressModalClosedDataFieldNumber = 209;

    /// <summary>Field number for the "history_entry_click_data" field.</summary>
    public const int HistoryEntryClickDataFieldNumber = 210;

    /// <summary>Field number for the "translator_customization_layer_language_dropdown_pair_clicked_data" field.</summary>
    public const int TranslatorCustomizationLayerLanguageDropdownPairClickedDataFieldNumber = 211;

    /// <summary>Field number for the "translator_customization_layer_edit_icon_clicked_data" field.</summary>
    public const int TranslatorCustomizationLayerEditIconClickedDataFieldNumber = 212;

    /// <summary>Field number for the "translator_customization_layer_delete_icon_clicked_data" field.</summary>
    public const int TranslatorCustomizationLayerDeleteIconClickedDataFieldNumber = 213;

    /// <summary>Field number for the "translator_customization_multi_free_user_promotion_displayed_data" field.</summary>
    public const int TranslatorCustomizationMultiFreeUserPromotionDisplayedDataFieldNumber = 214;

    /// <summary>Field number for the "translator_customization_multi_free_user_cta_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiFreeUserCtaClickedDataFieldNumber = 215;

    /// <summary>Field number for the "translator_customization_multi_free_user_secondary_button_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiFreeUserSecondaryButtonClickedDataFieldNumber = 216;

    /// <summary>Field number for the "translator_customization_layer_source_language_dropdown_clicked_data" field.</summary>
    public const int TranslatorCustomizationLayerSourceLanguageDropdownClickedDataFieldNumber = 217;

    /// <summary>Field number for the "translator_customization_layer_target_language_dropdown_clicked_data" field.</summary>
    public const int TranslatorCustomizationLayerTargetLanguageDropdownClickedDataFieldNumber = 218;

    /// <summary>Field number for the "instant_replace_data" field.</summary>
    public const int InstantReplaceDataFieldNumber = 219;

    /// <summary>Field number for the "instant_replace_target_language_drop_down_data" field.</summary>
    public const int InstantReplaceTargetLanguageDropDownDataFieldNumber = 220;

    /// <summary>Field number for the "translator_customization_multi_glossary_selection_dropdown_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiGlossarySelectionDropdownClickedDataFieldNumber = 222;

    /// <summary>Field number for the "translator_customization_multi_add_new_glossary_link_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiAddNewGlossaryLinkClickedDataFieldNumber = 223;

    /// <summary>Field number for the "translator_customization_multi_starter_user_promotion_displayed_data" field.</summary>
    public const int TranslatorCustomizationMultiStarterUserPromotionDisplayedDataFieldNumber = 227;

    /// <summary>Field number for the "translator_customization_multi_starter_user_cta_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiStarterUserCtaClickedDataFieldNumber = 228;

    /// <summary>Field number for the "translator_customization_multi_starter_user_secondary_button_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiStarterUserSecondaryButtonClickedDataFieldNumber = 229;

    /// <summary>Field number for the "translator_customization_share_toggle_clicked_data" field.</summary>
    public const int TranslatorCustomizationShareToggleClickedDataFieldNumber = 230;

    /// <summary>Field number for the "translator_customization_dropdown_glossary_selected_data" field.</summary>
    public const int TranslatorCustomizationDropdownGlossarySelectedDataFieldNumber = 231;

    /// <summary>Field number for the "translator_customization_glossary_selected_data" field.</summary>
    public const int TranslatorCustomizationGlossarySelectedDataFieldNumber = 232;

    /// <summary>Field number for the "translator_customization_shared_notification_shown_data" field.</summary>
    public const int TranslatorCustomizationSharedNotificationShownDataFieldNumber = 233;

    /// <summary>Field number for the "translator_customization_dropdown_clicked_data" field.</summary>
    public const int TranslatorCustomizationDropdownClickedDataFieldNumber = 234;

    /// <summary>Field number for the "translator_customization_shared_notification_action_data" field.</summary>
    public const int TranslatorCustomizationSharedNotificationActionDataFieldNumber = 235;

    /// <summary>Field number for the "translator_customization_multi_new_glossary_button_clicked_data" field.</summary>
    public const int TranslatorCustomizationMultiNewGlossaryButtonClickedDataFieldNumber = 236;

    /// <summary>Field number for the "feature_modal_display_data" field.</summary>
    public const int FeatureModalDisplayDataFieldNumber = 237;

    /// <summary>Field number for the "text_font_size_data" field.</summary>
    public const int TextFontSizeDataFieldNumber = 238;

    /// <summary>Field number for the "voice_speed_data" field.</summary>
    public const int VoiceSpeedDataFieldNumber = 239;

    /// <summary>Field number for the "translator_customization_create_rule_popup" field.</summary>
    public const int TranslatorCustomizationCreateRulePopupFieldNumber = 240;

    /// <summary>Field number for the "text_to_speech_install_data" field.</summary>
    public const int TextToSpeechInstallDataFieldNumber = 241;

    /// <summary>Field number for the "disabled_speaker_button_clicked_data" field.</summary>
    public const int DisabledSpeakerButtonClickedDataFieldNumber = 242;

    /// <summary>Field number for the "block_modal_data" field.</summary>
    public const int BlockModalDataFieldNumber = 243;

    /// <summary>Field number for the "account_data" field.</summary>
    public const int AccountDataFieldNumber = 245;

    /// <summary>Field number for the "quick_translate_data" field.</summary>
    public const int QuickTranslateDataFieldNumber = 246;

    /// <summary>Field number for the "shortcut_data" field.</summary>
    public const int ShortcutDataFieldNumber = 247;

    /// <summary>Field number for the "translator_text_pasted_data" field.</summary>
    public const int TranslatorTextPastedDataFieldNumber = 248;

    /// <summary>Field number for the "sidebar_data" field.</summary>
    public const int SidebarDataFieldNumber = 249;

    /// <summary>Field number for the "translation_history_data" field.</summary>
    public const int TranslationHistoryDataFieldNumber = 250;

    /// <summary>Field number for the "character_volume_data" field.</summary>
    public const int CharacterVolumeDataFieldNumber = 251;

    /// <summary>Field number for the "textarea_timeout_data" field.</summary>
    public const int TextareaTimeoutDataFieldNumber = 252;

    /// <summary>Field number for the "image_translation_data" field.</summary>
    public const int ImageTranslationDataFieldNumber = 253;

    /// <summary>Field number for the "open_in_write_button_clicked_data" field.</summary>
    public const int OpenInWriteButtonClickedDataFieldNumber = 254;

    /// <summary>Field number for the "shortcut_without_text_nudge_dismissed_data" field.</summary>
    public const int ShortcutWithoutTextNudgeDismissedDataFieldNumber = 255;

    /// <summary>Field number for the "write_full_rephrase_data" field.</summary>
    public const int WriteFullRephraseDataFieldNumber = 256;

    /// <summary>Field number for the "write_partial_rephrase_data" field.</summary>
    public const int WritePartialRephraseDataFieldNumber = 257;

    /// <summary>Field number for the "write_copy_result_data" field.</summary>
    public const int WriteCopyResultDataFieldNumber = 258;

    /// <summary>Field number for the "write_language_dropdown_data" field.</summary>
    public const int WriteLanguageDropdownDataFieldNumber = 259;

    /// <summary>Field number for the "write_suggestion_dropdown_suggestion_clicked_data" field.</summary>
    public const int WriteSuggestionDropdownSuggestionClickedDataFieldNumber = 260;

    /// <summary>Field number for the "write_rephrase_correction_data" field.</summary>
    public const int WriteRephraseCorrectionDataFieldNumber = 261;

    /// <summary>Field number for the "write_error_display_data" field.</summary>
    public const int WriteErrorDisplayDataFieldNumber = 262;

    /// <summary>Field number for the "write_rephrase_rating_data" field.</summary>
    public const int WriteRephraseRatingDataFieldNumber = 263;

    /// <summary>Field number for the "write_rephrase_revert_data" field.</summary>
    public const int WriteRephraseRevertDataFieldNumber = 264;

    /// <summary>Field number for the "target_text_modified_data" field.</summary>
    public const int TargetTextModifiedDataFieldNumber = 265;

    /// <summary>Field number for the "write_textarea_performance_data" field.</summary>
    public const int WriteTextareaPerformanceDataFieldNumber = 266;

    /// <summary>Field number for the "write_revisions_item_clicked_data" field.</summary>
    public const int WriteRevisionsItemClickedDataFieldNumber = 268;

    /// <summary>Field number for the "write_text_styles_domain_changed_data" field.</summary>
    public const int WriteTextStylesDomainChangedDataFieldNumber = 269;

    /// <summary>Field number for the "write_text_styles_applied_data" field.</summary>
    public const int WriteTextStylesAppliedDataFieldNumber = 270;

    /// <summary>Field number for the "write_text_styles_used_data" field.</summary>
    public const int WriteTextStylesUsedDataFieldNumber = 271;

    /// <summary>Field number for the "write_text_styles_request_performance_data" field.</summary>
    public const int WriteTextStylesRequestPerformanceDataFieldNumber = 272;

    /// <summary>Field number for the "write_openai_invalid_response_data" field.</summary>
    public const int WriteOpenaiInvalidResponseDataFieldNumber = 273;

    /// <summary>Field number for the "write_corrections_request_performance_data" field.</summary>
    public const int WriteCorrectionsRequestPerformanceDataFieldNumber = 274;

    /// <summary>Field number for the "floating_icon_data" field.</summary>
    public const int FloatingIconDataFieldNumber = 275;

    /// <summary>Field number for the "translator_contextual_menu_data" field.</summary>
    public const int TranslatorContextualMenuDataFieldNumber = 276;

    /// <summary>Field number for the "translator_contextual_menu_position_data" field.</summary>
    public const int TranslatorContextualMenuPositionDataFieldNumber = 277;

    /// <summary>Field number for the "translator_retranslation_data" field.</summary>
    public const int TranslatorRetranslationDataFieldNumber = 278;

    /// <summary>Field number for the "write_text_selection_data" field.</summary>
    public const int WriteTextSelectionDataFieldNumber = 279;

    /// <summary>Field number for the "b2b_questionaire_data" field.</summary>
    public const int B2BQuestionaireDataFieldNumber = 280;

    /// <summary>Field number for the "recording_attempted_data" field.</summary>
    public const int RecordingAttemptedDataFieldNumber = 281;

    /// <summary>Field number for the "recording_started_data" field.</summary>
    public const int RecordingStartedDataFieldNumber = 282;

    /// <summary>Field number for the "recording_stopped_data" field.</summary>
    public const int RecordingStoppedDataFieldNumber = 283;

    /// <summary>Field number for the "transcription_done_data" field.</summary>
    public const int TranscriptionDoneDataFieldNumber = 284;

    /// <summary>Field number for the "language_not_recognized_data" field.</summary>
    public const int LanguageNotRecognizedDataFieldNumber = 285;

    /// <summary>Field number for the "intervention_data" field.</summary>
    public const int InterventionDataFieldNumber = 286;

    /// <summary>Field number for the "tab_promotion_banner_data" field.</summary>
    public const int TabPromotionBannerDataFieldNumber = 287;

    /// <summary>Field number for the "desktop_app_undo_redo_data" field.</summary>
    public const int DesktopAppUndoRedoDataFieldNumber = 288;

    /// <summary>Field number for the "copy_data" field.</summary>
    public const int CopyDataFieldNumber = 289;

    /// <summary>Field number for the "llm_summary_started_data" field.</summary>
    public const int LlmSummaryStartedDataFieldNumber = 291;

    /// <summary>Field number for the "llm_summary_finished_data" field.</summary>
    public const int LlmSummaryFinishedDataFieldNumber = 292;

    /// <summary>Field number for the "llm_summary_action_data" field.</summary>
    public const int LlmSummaryActionDataFieldNumber = 293;

    /// <summary>Field number for the "oidc_logout_message_for_shortcut_displayed_data" field.</summary>
    public const int OidcLogoutMessageForShortcutDisplayedDataFieldNumber = 294;

    /// <summary>Field number for the "saved_translations_save_button_clicked_data" field.</summary>
    public const int SavedTranslationsSaveButtonClickedDataFieldNumber = 295;

    /// <summary>Field number for the "saved_translations_sidebar_data" field.</summary>
    public const int SavedTranslationsSidebarDataFieldNumber = 296;

    /// <summary>Field number for the "saved_translations_close_button_clicked_data" field.</summary>
    public const int SavedTranslationsCloseButtonClickedDataFieldNumber = 297;

    /// <summary>Field number for the "saved_translations_select_translation_data" field.</summary>
    public const int SavedTranslationsSelectTranslationDataFieldNumber = 298;

    /// <summary>Field number for the "saved_translations_rename_translation_data" field.</summary>
    public const int SavedTranslationsRenameTranslationDataFieldNumber = 299;

    /// <summary>Field number for the "saved_translations_delete_translation_data" field.</summary>
    public const int SavedTranslationsDeleteTranslationDataFieldNumber = 300;

    /// <summary>Field number for the "saved_translations_limit_reached_modal_data" field.</summary>
    public const int SavedTranslationsLimitReachedModalDataFieldNumber = 301;

    /// <summary>Field number for the "saved_translations_length_limit_reached_modal_data" field.</summary>
    public const int SavedTranslationsLengthLimitReachedModalDataFieldNumber = 302;

    /// <summary>Field number for the "web_vitals_ttfb_data" field.</summary>
    public const int WebVitalsTtfbDataFieldNumber = 303;

    /// <summary>Field number for the "web_vitals_fcp_data" field.</summary>
    public const int WebVitalsFcpDataFieldNumber = 304;

    /// <summary>Field number for the "web_vitals_fid_data" field.</summary>
    public const int WebVitalsFidDataFieldNumber = 305;

    /// <summary>Field number for the "web_vitals_lcp_data" field.</summary>
    public const int WebVitalsLcpDataFieldNumber = 306;

    /// <summary>Field number for the "web_vitals_cls_data" field.</summary>
    public const int WebVitalsClsDataFieldNumber = 307;

    /// <summary>Field number for the "dictionary_interaction_hover_data" field.</summary>
    public const int DictionaryInteractionHoverDataFieldNumber = 308;

    /// <summary>Field number for the "dictionary_interaction_in_view_data" field.</summary>
    public const int DictionaryInteractionInViewDataFieldNumber = 309;

    /// <summary>Field number for the "dictionary_interaction_data" field.</summary>
    public const int DictionaryInteractionDataFieldNumber = 310;

    /// <summary>Field number for the "advanced_mode_selected_data" field.</summary>
    public const int AdvancedModeSelectedDataFieldNumber = 311;

    /// <summary>Field number for the "advanced_mode_retranslate_error_data" field.</summary>
    public const int AdvancedModeRetranslateErrorDataFieldNumber = 312;

    /// <summary>Field number for the "saved_translations_migration_check_data" field.</summary>
    public const int SavedTranslationsMigrationCheckDataFieldNumber = 313;

    /// <summary>Field number for the "saved_translations_migration_complete_data" field.</summary>
    public const int SavedTranslationsMigrationCompleteDataFieldNumber = 314;

    /// <summary>Field number for the "download_data" field.</summary>
    public const int DownloadDataFieldNumber = 315;

    /// <summary>Field number for the "translator_undo_redo_data" field.</summary>
    public const int TranslatorUndoRedoDataFieldNumber = 316;

    /// <summary>Field number for the "document_translator_textarea_performance_data" field.</summary>
    public const int DocumentTranslatorTextareaPerformanceDataFieldNumber = 317;

    /// <summary>Field number for the "translator_local_undo_redo_data" field.</summary>
    public const int TranslatorLocalUndoRedoDataFieldNumber = 318;

    /// <summary>Field number for the "translator_document_translation_started_data" field.</summary>
    public const int TranslatorDocumentTranslationStartedDataFieldNumber = 319;

    /// <summary>Field number for the "document_translation_canceled_data" field.</summary>
    public const int DocumentTranslationCanceledDataFieldNumber = 321;

    /// <summary>Field number for the "document_translation_feedback_sent_data" field.</summary>
    public const int DocumentTranslationFeedbackSentDataFieldNumber = 322;

    /// <summary>Field number for the "document_translation_download_data" field.</summary>
    public const int DocumentTranslationDownloadDataFieldNumber = 323;

    /// <summary>Field number for the "mini_deepl_window_data" field.</summary>
    public const int MiniDeeplWindowDataFieldNumber = 324;

    /// <summary>Field number for the "quick_write_data" field.</summary>
    public const int QuickWriteDataFieldNumber = 325;

    /// <summary>Field number for the "excluded_application_data_list" field.</summary>
    public const int ExcludedApplicationDataListFieldNumber = 326;

    /// <summary>Field number for the "document_translation_view_switch_data" field.</summary>
    public const int DocumentTranslationViewSwitchDataFieldNumber = 327;

    /// <summary>Field number for the "windows_notification_data" field.</summary>
    public const int WindowsNotificationDataFieldNumber = 328;

    /// <summary>Field number for the "ui_language_change_data" field.</summary>
    public const int UiLanguageChangeDataFieldNumber = 329;

    /// <summary>Field number for the "app_start_data" field.</summary>
    public const int AppStartDataFieldNumber = 330;

    /// <summary>Field number for the "write_text_styles_formality_changed_data" field.</summary>
    public const int WriteTextStylesFormalityChangedDataFieldNumber = 331;

    /// <summary>Field number for the "document_translation_file_selection_data" field.</summary>
    public const int DocumentTranslationFileSelectionDataFieldNumber = 332;

    /// <summary>Field number for the "bulk_document_translation_file_removal_data" field.</summary>
    public const int BulkDocumentTranslationFileRemovalDataFieldNumber = 333;

    /// <summary>Field number for the "bulk_document_translation_started_data" field.</summary>
    public const int BulkDocumentTranslationStartedDataFieldNumber = 334;

    /// <summary>Field number for the "bulk_document_translation_download_clicked_data" field.</summary>
    public const int BulkDocumentTranslationDownloadClickedDataFieldNumber = 335;

    /// <summary>Field number for the "bulk_document_translation_download_all_data" field.</summary>
    public const int BulkDocumentTranslationDownloadAllDataFieldNumber = 336;

    /// <summary>Field number for the "bulk_document_translation_download_format_selector_dialog_shown_data" field.</summary>
    public const int BulkDocumentTranslationDownloadFormatSelectorDialogShownDataFieldNumber = 337;

    /// <summary>Field number for the "bulk_document_translation_download_format_selector_dialog_data" field.</summary>
    public const int BulkDocumentTranslationDownloadFormatSelectorDialogDataFieldNumber = 338;

    /// <summary>Field number for the "bulk_document_translation_upload_started_data" field.</summary>
    public const int BulkDocumentTranslationUploadStartedDataFieldNumber = 339;

    /// <summary>Field number for the "onboarding_wizard_data" field.</summary>
    public const int OnboardingWizardDataFieldNumber = 340;

    /// <summary>Field number for the "feature_introduction_wizard_data" field.</summary>
    public const int FeatureIntroductionWizardDataFieldNumber = 341;

    /// <summary>Field number for the "translator_network_latency_data" field.</summary>
    public const int TranslatorNetworkLatencyDataFieldNumber = 342;

    /// <summary>Field number for the "write_network_latency_data" field.</summary>
    public const int WriteNetworkLatencyDataFieldNumber = 343;

    /// <summary>Field number for the "document_translation_advanced_mode_language_data" field.</summary>
    public const int DocumentTranslationAdvancedModeLanguageDataFieldNumber = 344;

    /// <summary>Field number for the "document_translation_download_again_button_clicked_data" field.</summary>
    public const int DocumentTranslationDownloadAgainButtonClickedDataFieldNumber = 345;

    /// <summary>Field number for the "onboarding_wizard_quick_translate_close_data" field.</summary>
    public const int OnboardingWizardQuickTranslateCloseDataFieldNumber = 346;

    /// <summary>Field number for the "document_translation_download_not_finished_in_time_data" field.</summary>
    public const int DocumentTranslationDownloadNotFinishedInTimeDataFieldNumber = 347;

    /// <summary>Field number for the "document_translation_one_drive_file_picking_finished_data" field.</summary>
    public const int DocumentTranslationOneDriveFilePickingFinishedDataFieldNumber = 348;

    /// <summary>Field number for the "language_selection_clicked_data" field.</summary>
    public const int LanguageSelectionClickedDataFieldNumber = 349;

    /// <summary>Field number for the "browser_extension_native_message_data" field.</summary>
    public const int BrowserExtensionNativeMessageDataFieldNumber = 350;

    /// <summary>Field number for the "login_notification_shown_data" field.</summary>
    public const int LoginNotificationShownDataFieldNumber = 351;

    /// <summary>Field number for the "login_wall_loaded_data" field.</summary>
    public const int LoginWallLoadedDataFieldNumber = 352;

    /// <summary>Field number for the "failed_ita_connection_data" field.</summary>
    public const int FailedItaConnectionDataFieldNumber = 566;

    /// <summary>Field number for the "any_ita_error_data" field.</summary>
    public const int AnyItaErrorDataFieldNumber = 567;

    /// <summary>
    /// Holds whichever payload of the "additional_data" oneof is currently set, typed as object
    /// because the cases have different message types. At most one payload exists at a time, and
    /// additionalDataCase_ records which one, so the two fields must always change together.
    /// </summary>
    private object additionalData_;
    /// <summary>Enum of possible cases for the "additional_data" oneof.</summary>
    public enum AdditionalDataOneofCase {
      /// <summary>
      /// None is zero so that a freshly built or default message reports no payload; no payload
      /// field uses number 0.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its payload field (OpenedData is 101, matching
      /// OpenedDataFieldNumber), which lets the case be taken straight from a parsed field number.
      /// A new case must reuse its field's number exactly.
      /// </summary>
      OpenedData = 101,
      ClosedFastData = 102,
      DocumentTranslationData = 103,
      TranslatorLanguageData = 104,
      TranslatorLanguagePairData = 105,
      TranslatorFullTranslationData = 106,
      TranslatorPartialTranslationData = 107,
      TranslatorCopyResultData = 108,
      TranslatorProcessResultData = 109,
      TranslatorSuggestionDropdownSuggestionClickedData = 110,
      TranslatorCustomizationButtonClickedData = 111,
      TranslatorCustomizationToggleClickedData = 112,
      TranslatorCustomizationLayerErrorMessageDisplayed = 113,
      TranslatorCustomizationCreateRuleData = 114,
      TranslatorFormalityButtonDisplayedData = 115,
      TranslatorFormalityButtonClickedData = 116,
      TranslatorFormalityDropdownClickedData = 117,
      TranslatorDocumentTranslationFinishedData = 118,
      ExcludedApplicationData = 119,
      /// <summary>
      /// Field number 120 has no case, so it must not be reused for a new payload unless the schema
      /// says it is free; old readers or stored data may still carry it.
      /// </summary>
      TranslatorTranslationCorrectionData = 121,
      DictToggledData = 122,
      TranslatorTabSwitchData = 123,
      TranslatorUploadGlossaryData = 124,
      TranslatorUploadGlossaryFinishedData = 125,
      NotificationUserBlockedData = 126,
      DocumentAmountData = 127,
      DocumentTranslationFormalityDropdownClickedData = 128,
      /// <summary>
      /// This case is listed out of numeric order (152 sits between 128 and 129); only the value
      /// matters, not the position, so the order of members here must not be taken as sorted.
      /// </summary>
      DictSpeakerButtonClickedData = 152,
      QuickTranslationData = 129,
      /// <summary>
      /// Listed out of numeric order: 138 sits between 129 and 130, following the order of the
      /// schema declaration rather than the numbers.
      /// </summary>
      TranslatorSpeakerButtonClickedData = 138,
      TranslatorSwitchLanguageClickedData = 130,
      SaveTranslationData = 131,
      SavedTranslationsData = 132,
      ClickoutData = 133,
      PdfRecognitionData = 134,
      ScreenCaptureRecognitionData = 135,
      FeedbackSendData = 136,
      DocumentTranslationPrivacyPolicyModalButtonClickedData = 137,
      HistoryAmountData = 140,
      NotificationData = 141,
      InsertIntoData = 142,
      DictionaryRenderedData = 185,
      TranslatorErrorDisplayedData = 193,
      TranslatorCustomizationGlossaryDownloadLinkClickedData = 199,
      TranslatorCustomizationMultiDeleteGlossaryClickedData = 200,
      TranslatorCustomizationMultiEditGlossaryClickedData = 207,
      TranslatorTranslationProgressModalDisplayedData = 208,
      TranslatorTranslationProgressModalClosedData = 209,
      HistoryEntryClickData = 210,
      TranslatorCustomizationLayerLanguageDropdownPairClickedData = 211,
      TranslatorCustomizationLayerEditIconClickedData = 212,
      TranslatorCustomizationLayerDeleteIconClickedData = 213,
      TranslatorCustomizationMultiFreeUserPromotionDisplayedData = 214,
      TranslatorCustomizationMultiFreeUserCtaClickedData = 215,
      TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData = 216,
      TranslatorCustomizationLayerSourceLanguageDropdownClickedData = 217,
      TranslatorCustomizationLayerTargetLanguageDropdownClickedData = 218,
      InstantReplaceData = 219,
      InstantReplaceTargetLanguageDropDownData = 220,
      TranslatorCustomizationMultiGlossarySelectionDropdownClickedData = 222,
      TranslatorCustomizationMultiAddNewGlossaryLinkClickedData = 223,
      TranslatorCustomizationMultiStarterUserPromotionDisplayedData = 227,
      TranslatorCustomizationMultiStarterUserCtaClickedData = 228,
      TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData = 229,
      TranslatorCustomizationShareToggleClickedData = 230,
      TranslatorCustomizationDropdownGlossarySelectedData = 231,
      TranslatorCustomizationGlossarySelectedData = 232,
      TranslatorCustomizationSharedNotificationShownData = 233,
      TranslatorCustomizationDropdownClickedData = 234,
      TranslatorCustomizationSharedNotificationActionData = 235,
      TranslatorCustomizationMultiNewGlossaryButtonClickedData = 236,
      FeatureModalDisplayData = 237,
      TextFontSizeData = 238,
      VoiceSpeedData = 239,
      TranslatorCustomizationCreateRulePopup = 240,
      TextToSpeechInstallData = 241,
      DisabledSpeakerButtonClickedData = 242,
      BlockModalData = 243,
      /// <summary>
      /// Field number 244 has no case; as with other gaps, a new payload should not take it without
      /// checking the schema.
      /// </summary>
      AccountData = 245,
      QuickTranslateData = 246,
      ShortcutData = 247,
      TranslatorTextPastedData = 248,
      SidebarData = 249,
      TranslationHistoryData = 250,
      CharacterVolumeData = 251,
      TextareaTimeoutData = 252,
      ImageTranslationData = 253,
      OpenInWriteButtonClickedData = 254,
      ShortcutWithoutTextNudgeDismissedData = 255,
      WriteFullRephraseData = 256,
      WritePartialRephraseData = 257,
      WriteCopyResultData = 258,
      WriteLanguageDropdownData = 259,
      WriteSuggestionDropdownSuggestionClickedData = 260,
      WriteRephraseCorrectionData = 261,
      WriteErrorDisplayData = 262,
      WriteRephraseRatingData = 263,
      WriteRephraseRevertData = 264,
      TargetTextModifiedData = 265,
      WriteTextareaPerformanceData = 266,
      WriteRevisionsItemClickedData = 268,
      WriteTextStylesDomainChangedData = 269,
      WriteTextStylesAppliedData = 270,
      WriteTextStylesUsedData = 271,
      WriteTextStylesRequestPerformanceData = 272,
      WriteOpenaiInvalidResponseData = 273,
      WriteCorrectionsRequestPerformanceData = 274,
      FloatingIconData = 275,
      TranslatorContextualMenuData = 276,
      TranslatorContextualMenuPositionData = 277,
      TranslatorRetranslationData = 278,
      WriteTextSelectionData = 279,
      B2BQuestionaireData = 280,
      RecordingAttemptedData = 281,
      RecordingStartedData = 282,
      RecordingStoppedData = 283,
      TranscriptionDoneData = 284,
      LanguageNotRecognizedData = 285,
      InterventionData = 286,
      TabPromotionBannerData = 287,
      DesktopAppUndoRedoData = 288,
      CopyData = 289,
      LlmSummaryStartedData = 291,
      LlmSummaryFinishedData = 292,
      LlmSummaryActionData = 293,
      OidcLogoutMessageForShortcutDisplayedData = 294,
      SavedTranslationsSaveButtonClickedData = 295,
      SavedTranslationsSidebarData = 296,
      SavedTranslationsCloseButtonClickedData = 297,
      SavedTranslationsSelectTranslationData = 298,
      SavedTranslationsRenameTranslationData = 299,
      SavedTranslationsDeleteTranslationData = 300,
      SavedTranslationsLimitReachedModalData = 301,
      SavedTranslationsLengthLimitReachedModalData = 302,
      WebVitalsTtfbData = 303,
      WebVitalsFcpData = 304,
      WebVitalsFidData = 305,
      WebVitalsLcpData = 306,
      WebVitalsClsData = 307,
      DictionaryInteractionHoverData = 308,
      DictionaryInteractionInViewData = 309,
      DictionaryInteractionData = 310,
      AdvancedModeSelectedData = 311,
      AdvancedModeRetranslateErrorData = 312,
      SavedTranslationsMigrationCheckData = 313,
      SavedTranslationsMigrationCompleteData = 314,
      DownloadData = 315,
      TranslatorUndoRedoData = 316,
      DocumentTranslatorTextareaPerformanceData = 317,
      TranslatorLocalUndoRedoData = 318,
      TranslatorDocumentTranslationStartedData = 319,
      DocumentTranslationCanceledData = 321,
      DocumentTranslationFeedbackSentData = 322,
      DocumentTranslationDownloadData = 323,
      MiniDeeplWindowData = 324,
      QuickWriteData = 325,
      ExcludedApplicationDataList = 326,
      DocumentTranslationViewSwitchData = 327,
      WindowsNotificationData = 328,
      UiLanguageChangeData = 329,
      AppStartData = 330,
      WriteTextStylesFormalityChangedData = 331,
      DocumentTranslationFileSelectionData = 332,
      BulkDocumentTranslationFileRemovalData = 333,
      BulkDocumentTranslationStartedData = 334,
      BulkDocumentTranslationDownloadClickedData = 335,
      BulkDocumentTranslationDownloadAllData = 336,
      BulkDocumentTranslationDownloadFormatSelectorDialogShownData = 337,
      BulkDocumentTranslationDownloadFormatSelectorDialogData = 338,
      BulkDocumentTranslationUploadStartedData = 339,
      OnboardingWizardData = 340,
      FeatureIntroductionWizardData = 341,
      TranslatorNetworkLatencyData = 342,
      WriteNetworkLatencyData = 343,
      DocumentTranslationAdvancedModeLanguageData = 344,
      DocumentTranslationDownloadAgainButtonClickedData = 345,
      OnboardingWizardQuickTranslateCloseData = 346,
      DocumentTranslationDownloadNotFinishedInTimeData = 347,
      DocumentTranslationOneDriveFilePickingFinishedData = 348,
      LanguageSelectionClickedData = 349,
      BrowserExtensionNativeMessageData = 350,
      LoginNotificationShownData = 351,
      LoginWallLoadedData = 352,
      /// <summary>
      /// These two cases jump from 352 to 566; the numbers only need to be unique within the
      /// message, and the gap carries no meaning here.
      /// </summary>
      FailedItaConnectionData = 566,
      AnyItaErrorData = 567,
    }
    /// <summary>
    /// Starts at None, meaning no payload is set. A reader should check this case before casting
    /// additionalData_, since the stored object is only meaningful for the case recorded here.
    /// </summary>
    private AdditionalDataOneofCase additionalDataCase_ = AdditionalDataOneofCase.None;

    /// <summary>
    /// The constructor leaves every field at its default: empty strings, zero enums, null
    /// sub-messages, an empty experiment list and no payload case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowsStatistic() {
    }
    #region Properties
    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 57 is this message's position among the message types in the file descriptor, so
      // it must match the declaration order of the schema file; adding or reordering messages
      // there without regenerating this class would return the wrong descriptor here.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[57]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so reflection through
    /// IMessage and direct static access always give the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Shared parser for this message type; it is static and is used to read WindowsStatistic from
    /// bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowsStatistic> Parser { get { return _parser; } }

    #endregion

  }
}

#endregion Designer generated code
