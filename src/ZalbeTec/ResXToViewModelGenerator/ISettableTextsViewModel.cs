/*
 * Declares every text key as a write-only string? property of one of two kinds. Members with no
 * setter body must be provided by any implementing class. Members with an empty setter body are
 * default interface members, so an implementer may leave them out. A writer holding this interface
 * can assign any key, but the value reaches storage only where the implementing class declares a
 * matching public property, which then takes the place of the empty default. The texts view model
 * in the other file follows this pattern: its properties match bodiless members here, and keys
 * with empty bodies that it does not declare fall back to the defaults.
 */
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    /// <summary>
    /// Write-only view of the text properties, so a language source can push new values into a
    /// texts view model without getting read access through this interface. Each member maps to one
    /// implementing property with the same name, and nameof on that name is the key listeners
    /// receive. Renaming a member here means renaming the implementing property too, or the class
    /// no longer implements the interface. A member whose key no texts view model holds has an
    /// empty setter here, so setting it changes nothing.
    /// </summary>
    public interface ISettableTextsViewModel
    {
        /// <summary>
        /// A member written as set with an empty body is a default implementation. A class that
        /// declares no public about_help_termsOfUse property still compiles, and the setter is
        /// reachable only through an ISettableTextsViewModel reference, since the class itself
        /// gains no such member.
        /// </summary>
        string? about_help_termsOfUse { set { } }
        string? about_privacyPolicy { set { } }
        string? about_version { set { } }
        string? about_version_copy { set { } }
        string? accessibility_close { set { } }
        string? add_line_break_after { set { } }
        string? add_new_line_after_translation_lower { set { } }
        string? addMyVocabulary_label1 { set { } }
        string? addMyVocabulary_label2 { set { } }
        string? adPromotion_documentTranslation_note1 { set { } }
        string? adPromotion_documentTranslation_title { set { } }
        string? adPromotion_features_addGlossaries { set { } }
        string? adPromotion_features_instantTranslation { set { } }
        string? adPromotion_features_screenshotTranslation { set { } }
        string? adPromotion_features_speechToText { set { } }
        string? adPromotion_features_suggestBetterTranslations { set { } }
        string? adPromotion_features_typeEveryLanguage { set { } }
        string? adPromotion_loginButtonText { set { } }
        string? adPromotion_multiLineText { set { } }
        string? adPromotion_proversion_title { set { } }
        string? adPromotion_registerButtonText { set { } }
        /// <summary>
        /// Keys carry no type beyond string?, so nothing checks that the assigned text suits the
        /// key; whatever the writer assigns is passed unchanged to an implementing property, if one
        /// exists.
        /// </summary>
        string? alert { set { } }
        string? always_show_primary_button_by_default { set { } }
        string? always_show_primary_button_by_default_description { set { } }
        string? AlwaysShowPrimaryButton_Footnote_Missing_Glossary { set { } }
        string? AlwaysShowPrimaryButton_Footnote_Unavailable_Glossary { set { } }
        string? appsMore_description { set { } }
        string? appsMore_title { set { } }
        string? autoCopy { set { } }
        string? autoCopyEnabled { set { } }
        string? autoSpeak { set { } }
        string? autoSpeakEnabled { set { } }
        string? autoSuggestion { set { } }
        string? billing_alreadyPro { set { } }
        string? billing_alreadyPro_description { set { } }
        string? billing_alreadyPro_restore { set { } }
        string? billing_freeVersion_subscribetodeepLpro { set { } }
        string? billing_noAccess_description1 { set { } }
        string? billing_noAccess_description2 { set { } }
        string? billing_noAccess_title { set { } }
        string? billing_refreshFailed_message { set { } }
        string? billing_refreshFailed_title { set { } }
        string? billing_trialAvailable_description { set { } }
        string? billing_trialAvailable_description_ios { set { } }
        string? billing_trialAvailable_title { set { } }
        string? billing_trialExpired_description { set { } }
        string? billing_trialExpired_description_ios { set { } }
        string? billing_trialExpired_title { set { } }
        string? billingIssue_alreadyOwn { set { } }
        string? billingIssue_alreadyOwnDescription { set { } }
        string? billingIssue_billingUnavailable { set { } }
        string? billingIssue_billingUnavailableDescription { set { } }
        string? billingIssue_genericFailure { set { } }
        string? billingIssue_genericFailureDescription { set { } }
        string? billingIssue_hasCanceled { set { } }
        string? billingIssue_hasCanceledDescription { set { } }
        string? billingIssue_purchasedPendingApproval { set { } }
        string? billingIssue_purchasedPendingApprovalDescription { set { } }
        string? billingIssue_unknownPurchase { set { } }
        string? billingIssue_unknownPurchaseDescription { set { } }
        string? bulkTranslate_ExceedsLimit_Body { set { } }
        string? bulkTranslate_ExceedsLimit_Tip_DocumentTranslation { set { } }
        string? bulkTranslate_ExceedsLimit_Title { set { } }
        string? bulkTranslate_from { set { } }
        string? bulkTranslate_InputLimit_Link { set { } }
        string? bulkTranslate_InputLimit_Tip { set { } }
        string? bulkTranslate_loadingTranslation { set { } }
        string? bulkTranslate_no_translation_on_either_language_pair { set { } }
        string? bulkTranslate_no_translation_on_target_language { set { } }
        string? bulkTranslate_no_translation_on_target_nor_source_language { set { } }
        string? bulkTranslate_NonSaveFunctionalityLink { set { } }
        /// <summary>
        /// Only a setter is declared for this and every other member, so nothing written through
        /// the interface can be read back through it; reading needs the implementing type or
        /// another interface that exposes getters.
        /// </summary>
        string? bulkTranslate_NonSaveFunctionalityLinkUrl { set { } }
        string? bulkTranslate_NonSaveFunctionalityWarning { set { } }
        string? bulkTranslate_OutputLimit_Link { set { } }
        string? bulkTranslate_OutputLimit_Tip { set { } }
        string? bulkTranslate_selectTargetLanguage { set { } }
        string? bulkTranslate_to { set { } }
        /// <summary>
        /// Unlike its neighbours, cancel has no setter body, so it is abstract: every class
        /// implementing the interface must declare a cancel property with a setter, and a missing
        /// one is a compile error rather than a silent no-op.
        /// </summary>
        string? cancel { set; }
        string? change_color { set { } }
        string? change_font_size { set { } }
        string? change_font_size_description { set { } }
        string? character_count_of { set { } }
        string? character_count_remaining { set { } }
        string? choose_default_spelling_checker { set { } }
        string? clearFavorites { set { } }
        string? clearFavorites_description { set { } }
        string? clearHistory { set { } }
        string? clearHistory_description { set { } }
        string? clearing_data_error { set { } }
        string? clickToRevertTranslation { set { } }
        string? clickToTranslate { set { } }
        string? clipboard { set { } }
        string? clipboardSuggestion { set { } }
        /// <summary>
        /// Also bodiless, like cancel, so each implementer must provide it. Switching a member
        /// between the bodiless form and the empty-body form changes which classes still compile,
        /// so every implementer needs checking when that is done.
        /// </summary>
        string? close { set; }
        string? close_app_description { set { } }
        string? close_app_title { set { } }
        string? cookies { set { } }
        string? copied_message { set { } }
        string? copiedToClipboard { set { } }
        string? copyToClipboard { set { } }
        string? copyToClipboardWithBackTranslation { set { } }
        string? copyToClipboardWithSource { set { } }
        string? createGlossary_failure { set { } }
        string? createGlossary_languagePairExists { set { } }
        string? createGlossary_nameExists { set { } }
        string? createGlossary_nameInvalid { set { } }
        string? createGlossary_title { set { } }
        string? create_glossary_success { set { } }
        string? create_glossary_success_subtitle { set { } }
        /// <summary>
        /// Member order is not strictly alphabetical; for example, create_account_success follows
        /// create_glossary_success. The order carries no meaning, since implementation matching and
        /// notification go by name alone.
        /// </summary>
        string? create_account_success { set { } }
        string? cut { set { } }
        string? delete_text { set { } }
        string? device_login_code_hint { set { } }
        string? DeviceLoginDialog_header { set { } }
        string? DeviceLoginDialog_message_one_webpage { set { } }
        string? DeviceLoginDialog_message_step_one { set { } }
        string? DeviceLoginDialog_message_step_three { set { } }
        string? DeviceLoginDialog_message_step_two { set { } }
        string? DeviceLoginDialog_message_three_webpage { set { } }
        string? DeviceLoginDialog_message_two_webpage { set { } }
        string? DeviceLoginDialog_new_url_description { set { } }
        string? DeviceLoginDialog_new_url_long { set { } }
        string? didCopyDocument { set { } }
        string? didNotCopyDocument { set { } }
        string? didNotSaveDocument { set { } }
        string? didSaveDocument { set { } }
        string? didShareDocument { set { } }
        string? didntReceiveTranslationMessage { set { } }
        string? dismiss { set { } }
        string? doesntSupportTranslation { set { } }
        string? doesntSupportTranslationTooltip { set { } }
        string? download { set { } }
        string? documentTranslate_downloadTranslationDropDown { set { } }
        string? documentTranslate_filename { set { } }
        string? documentTranslate_NonSaveFunctionalityLink { set { } }
        string? documentTranslate_NonSaveFunctionalityLinkUrl { set { } }
        string? documentTranslate_NonSaveFunctionalityWarning { set { } }
        string? documentTranslate_showAsListButtonText { set { } }
        string? documentTranslate_title { set { } }
        string? duplicate_text { set { } }
        string? email { set { } }
        string? enter_to_new_line_from_keyboard { set { } }
        string? enterTextMessage { set { } }
        string? enterTextPlaceholder { set { } }
        string? favorites_delete { set { } }
        string? favorites_edit_userNote { set { } }
        string? favorites_edit_userNoteTooltip { set { } }
        string? favorites_filter_glossaries { set { } }
        string? favorites_filter_searchGlossary { set { } }
        string? favorites_filter_searchUserNote { set { } }
        /// <summary>
        /// The public string property of the same name in pt_PTTextsViewModel satisfies this
        /// bodiless member, so a write through the interface runs that property's change check and
        /// its PropertyChanged notification.
        /// </summary>
        string? favorites_free_user_hint_description { set; }
        /// <summary>
        /// Placed between two bodiless members but with an empty body; declaring a public property
        /// with this name in an implementer would replace the default automatically, with no change
        /// to the interface.
        /// </summary>
        string? favorites_free_user_hint_pro_subscribe { set { } }
        string? favorites_free_user_hint_title { set; }
        string? favorites_free_user_input_limit { set { } }
        string? favorites_free_user_max_favorites { set { } }
        /// <summary>
        /// Bodiless, like favorites_free_user_hint_description; the keys between them have empty
        /// bodies, so within the favorites_ prefix some keys are required of implementers and
        /// others are not.
        /// </summary>
        string? favorites_nothingSaved { set; }
        string? favorites_nothingSaved_description { set; }
        string? favorites_nothingSaved_filter_description { set { } }
        string? favorites_nothingSaved_filter_line1 { set { } }
        string? favorites_nothingSaved_filter_line2 { set { } }
        string? favorites_nothingSaved_filter_line3 { set { } }
        string? favorites_nothingSaved_filter_line4 { set { } }
        string? favorites_nothingSaved_filter_line5 { set { } }
        string? favorites_nothingSaved_filter_title { set { } }
        /// <summary>
        /// The string? type lets a writer assign null through the interface. The implementing
        /// setter decides what a null does; in the texts view model it is stored and announced when
        /// it differs from the current text.
        /// </summary>
        string? favorites_promote { set; }
        string? favorites_promote_description { set; }
        string? favorites_search { set { } }
        /// <summary>
        /// Interface members are matched by name case-sensitively, so the implementing property
        /// must keep the capital F of FeatureIntroduction_FloatingIcon_ClickToTranslate.
        /// </summary>
        string? FeatureIntroduction_FloatingIcon_ClickToTranslate { set; }
        string? FeatureIntroduction_FloatingIcon_GettingStarted { set; }
        string? FeatureIntroduction_FloatingIcon_SelectText { set; }
        string? FeatureIntroduction_FloatingIcon_SettingsDescription { set; }
        string? FeatureIntroduction_FloatingIcon_Translate { set; }
        string? feedbackBellIconTooltip { set { } }
        /// <summary>
        /// The featuresModal_ keys mix both kinds: the character_limit members have empty bodies,
        /// while the dictionaryAndAlternatives members that follow are bodiless. A shared prefix
        /// therefore says nothing about whether an implementer must supply a key.
        /// </summary>
        string? featuresModal_character_limit_free { set { } }
        string? featuresModal_character_limit_promotion { set { } }
        string? featuresModal_character_limit_pro { set { } }
        /// <summary>
        /// The first key of a long bodiless run; each bodiless member from here on needs a setter
        /// in every implementing class, or that class fails to compile.
        /// </summary>
        string? featuresModal_dictionaryAndAlternatives_description_line1 { set; }
        string? featuresModal_dictionaryAndAlternatives_description_line1_click { set; }
        string? featuresModal_dictionaryAndAlternatives_description_line2 { set; }
        string? featuresModal_dictionaryAndAlternatives_description_line2_select { set; }
        string? featuresModal_dictionaryAndAlternatives_description_top { set; }
        string? featuresModal_dictionaryAndAlternatives_item { set; }
        string? featuresModal_dictionaryAndAlternatives_title { set; }
        string? featuresModal_document_bulkTranslate_description { set; }
        string? featuresModal_document_bulkTranslate_description_bottom { set; }
        string? featuresModal_document_bulkTranslate_description_bottom_link { set; }
        string? featuresModal_document_bulkTranslate_description_line1 { set; }
        string? featuresModal_document_bulkTranslate_description_line2 { set; }
        string? featuresModal_document_bulkTranslate_description_line3 { set; }
        /// <summary>
        /// An empty-bodied key inside the bodiless bulkTranslate run; implementers that declare the
        /// other bulkTranslate properties are not required to declare this one.
        /// </summary>
        string? featuresModal_document_bulkTranslate_title { set { } }
        string? featuresModal_document_description { set; }
        string? featuresModal_document_description_extensions { set; }
        string? featuresModal_document_description_line1 { set; }
        string? featuresModal_document_description_line2 { set; }
        string? featuresModal_document_description_line3 { set; }
        /// <summary>
        /// featuresModal_document_instantDocumentTranslation_title also has an empty body, so it
        /// stays optional for implementers even though the document keys around it are required.
        /// </summary>
        string? featuresModal_document_instantDocumentTranslation_title { set { } }
        string? featuresModal_document_item { set; }
        /// <summary>
        /// Adding a public featuresModal_document_progressSettings property to an implementer would
        /// replace this empty default, with nothing to change here.
        /// </summary>
        string? featuresModal_document_progressSettings { set { } }
        string? featuresModal_document_promotion { set; }
        string? featuresModal_document_title { set; }
        string? featuresModal_formality_automaticMode { set; }
        string? featuresModal_formality_description { set; }
        string? featuresModal_formality_formal { set; }
        string? featuresModal_formality_informal { set; }
        string? featuresModal_formality_item { set; }
        string? featuresModal_formality_promotion { set; }
        string? featuresModal_formality_proUser { set; }
        string? featuresModal_formality_supportedLanguages { set; }
        string? featuresModal_formality_title { set; }
        string? featuresModal_glossary2_description { set; }
        string? featuresModal_glossary2_description_line1 { set; }
        string? featuresModal_glossary2_description_line2 { set; }
        string? featuresModal_glossary2_description_line3 { set; }
        string? featuresModal_glossary2_description_line4 { set; }
        string? featuresModal_glossary2_description_line4_link { set; }
        string? featuresModal_glossary2_item { set; }
        /// <summary>
        /// Breaks the bodiless glossary2 run with an empty body, so it stays optional while its
        /// neighbours featuresModal_glossary2_item and featuresModal_glossary2_promotion must be
        /// implemented.
        /// </summary>
        string? featuresModal_glossary2_proFeature { set { } }
        string? featuresModal_glossary2_promotion { set; }
        string? featuresModal_glossary2_title { set; }
        string? featuresModal_insert_description_line1 { set; }
        string? featuresModal_insert_description_line1_instantInsert { set; }
        string? featuresModal_insert_description_line2 { set; }
        string? featuresModal_insert_description_top { set; }
        string? featuresModal_insert_item { set; }
        string? featuresModal_insert_title { set; }
        string? featuresModal_instantReplace_description_line1 { set; }
        string? featuresModal_instantReplace_description_line2 { set; }
        string? featuresModal_instantReplace_description_line3 { set; }
        string? featuresModal_instantReplace_description_line4 { set; }
        string? featuresModal_instantReplace_description_top1 { set; }
        string? featuresModal_instantReplace_description_top2 { set; }
        string? featuresModal_instantReplace_item { set; }
        string? featuresModal_instantReplace_title { set; }
        string? featuresModal_makeItYours_description { set; }
        string? featuresModal_makeItYours_title { set; }
        string? featuresModal_needMore { set; }
        string? featuresModal_screenCapture_description_line1 { set; }
        string? featuresModal_screenCapture_description_line1_screenCapture { set; }
        string? featuresModal_screenCapture_description_line2 { set; }
        string? featuresModal_screenCapture_description_line3 { set; }
        string? featuresModal_screenCapture_description_top { set; }
        string? featuresModal_screenCapture_item { set; }
        string? featuresModal_screenCapture_title { set; }
        /// <summary>
        /// Last member, and bodiless. A key added below must take one of the two forms: the
        /// bodiless form obliges every implementer to add a property, while the empty-body form
        /// lets existing implementers compile unchanged.
        /// </summary>
        string? featuresModal_shortcut_description_docTransHint { set; }
    }
}
