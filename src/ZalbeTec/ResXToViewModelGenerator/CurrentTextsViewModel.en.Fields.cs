/*
 * Holds the English texts of the app as instance fields of enTextsViewModel, a class nested
 * privately inside the sealed CurrentTextsViewModel, so only code inside CurrentTextsViewModel can
 * name or create it. Each field is a private, non-readonly string with an inline initializer, so
 * every new instance starts with the whole English set before any constructor body runs, and code
 * inside the class may later assign other strings. Many values are composite format strings whose
 * {0}, {1}… items are filled through string.Format. Several short fields hold phrases whose
 * wording fits the matching slot of a neighbouring template. The remaining fields are plain labels
 * that need no formatting.
 */
using System;
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Field initializers run in their textual order before any constructor body of
            /// enTextsViewModel, so this value is in place the moment an instance exists. Because
            /// the field is not readonly, code inside the class can replace it; the English literal
            /// then stays only as the starting value of each new instance.
            /// </summary>
            private string _account0 = "Account";
            /// <summary>
            /// Plain label with no braces; passing it through string.Format returns the same text,
            /// since a format string without format items is copied unchanged.
            /// </summary>
            private string _accountInfo_deepLTranslator0 = "DeepL Translator";
            /// <summary>
            /// Same text as _miniDeepL_quickTranslate_tabToolTipDisabled0; the two are separate
            /// fields, so assigning one leaves the other at this value.
            /// </summary>
            private string _accountInfo_enableTextTranslator0 = "To enable DeepL Translator, contact your admin.";
            private string _accountInfo_enableWrite0 = "To enable DeepL Write, contact your admin";
            private string _accountInfo_promotion_plans0 = "With our paid plans, you can translate and improve text without limits.";
            private string _accountInfo_promotion_textTranslation0 = "For unlimited text translation and maximum data security, try DeepL Pro.";
            /// <summary>
            /// Holds no format item, so it is a complete sentence that can be shown as is; any
            /// added placeholder would also need an argument at every string.Format call that uses
            /// it.
            /// </summary>
            private string _accountInfo_promotion_unlock0 = "Unlock app functionalities with a DeepL account";
            private string _accountInfo_promotion_write0 = "Get unlimited text improvements and maximum data security.";
            private string _accountMigation_logInAgain0 = "Log in again for updated account security";
            /// <summary>
            /// Uses the typographic apostrophe (’) rather than the straight one ('), so an ordinal
            /// comparison with a similar sentence typed with ' reports them as different strings.
            /// </summary>
            private string _accountMigation_updatedApp0 = "We’ve updated the app with new security features to ensure your account remains fully protected at all times.";
            private string _app_about0 = "About";
            private string _app_close0 = "Exit";
            /// <summary>
            /// First of three texts that share the app_close_prompt prefix: the question, the
            /// explanation in the next field and the "Do not ask again" option text two fields
            /// down. None of the three takes an argument.
            /// </summary>
            private string _app_close_prompt0 = "Do you really want to close this window and exit the app?";
            private string _app_close_prompt_explanation0 = "This will disable translations until you reopen DeepL for Windows.";
            private string _app_close_prompt_hide_permanently0 = "Do not ask again";
            private string _app_licence_info0 = "License Information";
            /// <summary>
            /// {0} is a composite format item: string.Format(_app_new_version_restart0, v) puts v's
            /// string form in its place, and a call with no argument throws FormatException because
            /// index 0 has nothing to refer to.
            /// </summary>
            private string _app_new_version_restart0 = "Version {0} is now available. Restart the app to update now.";
            private string _app_restart0 = "Restart";
            private string _app_settings0 = "Settings";
            private string _app_version0 = "Version";
            private string _app_aboutApp0 = "About the app";
            /// <summary>
            /// The {0} slot fits the phrase in _app_cefError_bold0; formatting with it gives "We
            /// can’t open the text translator on your computer. Check your installation, antivirus,
            /// and drivers and restart the app."
            /// </summary>
            private string _app_cefError0 = "We can’t open the text translator on your computer. Check your {0} and restart the app.";
            /// <summary>
            /// Fragment for the {0} slot of _app_cefError0 and _app_cefError_signUp0; it has no
            /// braces of its own, so it is inserted verbatim. _imageTranslation_initError_bold0
            /// holds the same words in a separate field.
            /// </summary>
            private string _app_cefError_bold0 = "installation, antivirus, and drivers";
            /// <summary>
            /// Same shape as _app_cefError0 with one {0} slot; formatting with _app_cefError_bold0
            /// gives "We can’t start the sign-up process on your computer. Check your installation,
            /// antivirus, and drivers and restart the app."
            /// </summary>
            private string _app_cefError_signUp0 = "We can’t start the sign-up process on your computer. Check your {0} and restart the app.";
            private string _app_continue0 = "Continue";
            private string _app_dataPrivacy0 = "Data privacy";
            private string _app_howItWorks0 = "How it works";
            private string _app_moreApps0 = "More ways to use DeepL";
            private string _app_ok0 = "OK";
            /// <summary>
            /// Lower-case twin of _app_settings0, sized for a mid-sentence slot: string.Format of
            /// _FeatureIntroduction_FloatingIcon_SettingsDescription0 with it reads "You can manage
            /// this feature in the settings."
            /// </summary>
            private string _app_settings_lower_case0 = "settings";
            private string _app_shareDeepL0 = "Share DeepL";
            private string _app_shareWithFriends0 = "Share with friends";
            /// <summary>
            /// A straight apostrophe here, unlike the ’ used in other fields; no format item, so
            /// the sentence is used whole.
            /// </summary>
            private string _app_shareWithFriends_notification0 = "DeepL's download link was copied to your clipboard. You can now share DeepL with your friends.";
            private string _app_signUp0 = "Sign up";
            private string _app_try_plan_for_free0 = "Try a plan for free";
            private string _app_upgrade0 = "Upgrade";
            private string _app_upgradePlan0 = "Upgrade plan";
            private string _app_upgradeToPro0 = "Upgrade to DeepL Pro";
            private string _app_upgradeToWritePro0 = "Upgrade to Write Pro";
            /// <summary>
            /// Same text as _doctrans_pro_upgrade20; the two fields are independent.
            /// </summary>
            private string _app_upgradeYourPlan0 = "Upgrade your plan";
            private string _app_version_copied0 = "Copied to Clipboard";
            /// <summary>
            /// One of three window-button labels (maximize, minimize, restore); each is a single
            /// word with no placeholder.
            /// </summary>
            private string _app_window_maximize0 = "Maximize";
            private string _app_window_minimize0 = "Minimize";
            private string _app_window_restore0 = "Restore";
            private string _app_writePro0 = "Write Pro";
            private string _app_writingStyle0 = "Writing style";
            private string _app_writingTone0 = "Tone";
            /// <summary>
            /// First of three texts that share the assistant_deactivate prefix; they differ in
            /// scope, from every app to the current app, and the third is the short tooltip form.
            /// </summary>
            private string _assistant_deactivate_blockAll0 = "Turn off DeepL icon";
            private string _assistant_deactivate_blockApp0 = "Hide DeepL icon in this app";
            private string _assistant_deactivate_tooltip0 = "Turn off";
            /// <summary>
            /// A full sentence ending in "!" with no placeholder; the exclamation mark is part of
            /// the stored value.
            /// </summary>
            private string _assistant_nudge0 = "Click the DeepL icon to quickly translate text in any app!";
            private string _assistant_tooltip0 = "Translate selected text";
            private string _audioHint_footer_microsoftHelpCenter0 = "Microsoft support center";
            /// <summary>
            /// Fixed sample sentence with no placeholder; its length comes only from the literal,
            /// so changing the wording changes the text length as well.
            /// </summary>
            private string _autoTranslate_dummy0 = "This is a longer text I need to be translated automatically.";
            /// <summary>
            /// The b2b_blockusage_action fields are three button captions (log in, ok, switch
            /// account); none of them takes an argument.
            /// </summary>
            private string _b2b_blockusage_action_login0 = "Log In";
            private string _b2b_blockusage_action_ok0 = "Ok";
            private string _b2b_blockusage_action_switchaccount0 = "Switch Account";
            /// <summary>
            /// The dash here is a plain hyphen-minus surrounded by spaces, stored exactly as
            /// written.
            /// </summary>
            private string _b2b_blockusage_anonymous_confidentialmessage0 = "Share confidential content without worry - it's all encrypted";
            private string _b2b_blockusage_anonymous_description0 = "Your organization only allows you to access the DeepL desktop app using your data-secure team account.";
            private string _b2b_blockusage_anonymous_protectedmessage0 = "Keep personal and business data fully protected at all times";
            private string _b2b_blockusage_anonymous_title0 = "Log in to your team account";
            /// <summary>
            /// Starts the closeprompt group of the b2b_blockusage texts: two actions (close, go
            /// back), a description and a subtitle, all without placeholders.
            /// </summary>
            private string _b2b_blockusage_closeprompt_action_close0 = "Close DeepL";
            private string _b2b_blockusage_closeprompt_action_goback0 = "Go back";
            private string _b2b_blockusage_closeprompt_description0 = "To use the app, go back to log in.";
            private string _b2b_blockusage_closeprompt_subtitle0 = "Do you want to close DeepL?";
            private string _b2b_blockusage_free_description0 = "You've logged in to your personal account. Please switch to your organization's team account to ensure full data protection.";
            /// <summary>
            /// Ends with "as" and holds no {0}, so an account name cannot be formatted into it; any
            /// name has to be placed after this text by other means.
            /// </summary>
            private string _b2b_blockusage_free_loggedInAsMessage0 = "You're currently logged in as";
            private string _b2b_blockusage_free_title0 = "Switch to your team account";
            /// <summary>
            /// Stands apart from the expired-subscription description and title that follow, and
            /// tells the user whom to contact; no placeholder.
            /// </summary>
            private string _b2b_blockusage_subscriptionexpired_contactadmin0 = "Please contact your team account admin to renew it.";
            private string _b2b_blockusage_subscriptionexpired_description0 = "Without an active subscription, you can't access DeepL on your company device.";
            private string _b2b_blockusage_subscriptionexpired_title0 = "Your subscription expired or was canceled";
            private string _back_button0 = "Back";
            private string _barMenu_support_item0 = "Help Center";
            private string _button_text_no0 = "No";
            private string _button_text_yes0 = "Yes";
            /// <summary>
            /// First of five size-unit texts: B, KB (_kilobytes_abbreviation0), MB
            /// (_megabytes_abbreviation0), GB (_gigabytes_abbreviation0) and TB
            /// (_terrabytes_abbreviation0). None holds a placeholder, so any number must be joined
            /// to the unit outside these strings.
            /// </summary>
            private string _bytes_abbreviation0 = "B";
            private string _cancel0 = "Cancel";
            private string _close0 = "Close";
            /// <summary>
            /// Ends with a colon and has no format item, so the list of key combinations it
            /// introduces is not part of this value.
            /// </summary>
            private string _custom_shortcut_key_info0 = "To define a custom shortcut for our various translation features, click on the keys you’d like to hold and type in the ones to press. The following combinations are not recommended, since they may already be in use on your PC:";
            /// <summary>
            /// _deepl0 and _deepl_pro0 hold product names; _deepl_pro_title0 below holds the same
            /// text as _deepl_pro0 in a field of its own.
            /// </summary>
            private string _deepl0 = "DeepL";
            private string _deepl_pro0 = "DeepL Pro";
            private string _deepl_pro_sign_up_title0 = "Get the most out of DeepL";
            private string _deepl_pro_title0 = "DeepL Pro";
            /// <summary>
            /// Two items, both required: string.Format with "A" and "B" gives "Period: A - B", and
            /// with only one argument it throws FormatException.
            /// </summary>
            private string _doctrans_billing_current0 = "Period: {0} - {1}";
            private string _doctrans_browse0 = "Browse";
            private string _doctrans_document_not_found0 = "Unfortunately, your document cannot be found.";
            private string _doctrans_documents0 = "Your translated documents";
            private string _doctrans_error_download_failed0 = "Could not be downloaded due to restrictions or lack of disk space on your computer.";
            /// <summary>
            /// {0} comes right after "type", so the argument carries the whole type text; with
            /// ".xyz" the result is "The file type .xyz is not currently supported."
            /// </summary>
            private string _doctrans_error_extension_not_supported0 = "The file type {0} is not currently supported.";
            private string _doctrans_error_invalid_glossary0 = "Your document couldn't be translated because the selected glossary couldn't be applied.";
            /// <summary>
            /// The single {0} takes a language name, for instance _language_name_de0, which gives
            /// "This document appears to already be in German. Please select a different target
            /// language."
            /// </summary>
            private string _doctrans_error_languages_equal0 = "This document appears to already be in {0}. Please select a different target language.";
            /// <summary>
            /// The words are joined by U+00A0 no-break spaces, not ordinary spaces, so text layout
            /// keeps the whole phrase on one line; replacing them with normal spaces would let it
            /// wrap.
            /// </summary>
            private string _doctrans_error_too_many_translations_at_once0 = "That's\u00A0more\u00A0than\u00A0you\u00A0can\u00A0translate";
            /// <summary>
            /// The doctrans_pro_limit texts and _doctrans_pro_upgrade20 form a set of three with no
            /// placeholders; the upgrade text equals _app_upgradeYourPlan0.
            /// </summary>
            private string _doctrans_pro_limit_more20 = "Need to translate more documents?";
            private string _doctrans_pro_limit_reached20 = "You've reached your monthly limit based on your current plan.";
            private string _doctrans_pro_upgrade20 = "Upgrade your plan";
            private string _doctrans_remove_file_size_limits0 = "You can edit your translated documents and translate bigger files with DeepL Pro.";
            private string _doctrans_select_language0 = "Select target language";
            private string _doctrans_select_target_folder0 = "Select the folder to save your translated documents.";
            /// <summary>
            /// A long sentence with no format item; the folder path is not part of the value.
            /// </summary>
            private string _doctrans_select_target_folder_error0 = "The folder you selected to save your translated documents was not accessible. Please select another folder to save your translated documents.";
            private string _doctrans_translation_error0 = "Your document could not be translated.";
            /// <summary>
            /// Two items for a count and a limit: string.Format with 7 and 20 gives "Your team has
            /// translated 7/20 documents."; the same pattern applies to
            /// _doctrans_translation_usage0 below.
            /// </summary>
            private string _doctrans_translation_team_usage0 = "Your team has translated {0}/{1} documents.";
            /// <summary>
            /// With 3 and 10 this reads "You have translated 3/10 documents."; the "/" is a literal
            /// character, not a format specifier.
            /// </summary>
            private string _doctrans_translation_usage0 = "You have translated {0}/{1} documents.";
            private string _doctrans_all_languages0 = "All languages";
            /// <summary>
            /// Template for two bold fragments: with _doctrans_drag_area_text_generic_bold10 and
            /// _doctrans_drag_area_text_generic_bold20 it gives "To translate a file, drag and drop
            /// it here or browse and select it."
            /// </summary>
            private string _doctrans_drag_area_text_generic0 = "To translate a file, {0} here or {1}.";
            /// <summary>
            /// Fills {0} of _doctrans_drag_area_text_generic0; the next field fills {1}. Swapping
            /// the argument order would swap the phrases in the sentence.
            /// </summary>
            private string _doctrans_drag_area_text_generic_bold10 = "drag and drop it";
            private string _doctrans_drag_area_text_generic_bold20 = "browse and select it";
            /// <summary>
            /// {0} sits before " MB" with a space and {1} inside parentheses: with 10 and ".docx"
            /// the result is "Drag documents up to 10 MB here to translate them (.docx)."
            /// </summary>
            private string _doctrans_drag_area_text_shortSize0 = "Drag documents up to {0} MB here to translate them ({1}).";
            private string _doctrans_drag_area_tooltip_sizes0 = "Formats and max. sizes:";
            /// <summary>
            /// No space between {0} and "MB": formatting with 10 gives "Your file is larger than
            /// the 10MB limit.", while _doctrans_fileTooLarge_limit_pdf0 puts a space before MB.
            /// </summary>
            private string _doctrans_error_file_too_big0 = "Your file is larger than the {0}MB limit.";
            /// <summary>
            /// A long sentence without placeholders; the limit it mentions is not a number in the
            /// value.
            /// </summary>
            private string _doctrans_error_inflight_limit_reached0 = "You've reached your file translation limit for this period. You can't translate any more files unless you cancel any files currently in translation.";
            private string _doctrans_error_needMoreTranslations0 = "Need to translate more documents? Contact your team administrator.";
            private string _doctrans_error_needUpgrade0 = "Continue translating documents by upgrading your plan";
            private string _doctrans_error_needUpgrade_description0 = "You've reached the limit of your current monthly plan. To instantly translate more documents, please upgrade your plan.";
            /// <summary>
            /// The noun stays plural whatever the argument: with 3 the text reads "Only 3 document
            /// translations left".
            /// </summary>
            private string _doctrans_error_onlyTranslationsLeft0 = "Only {0} document translations left";
            /// <summary>
            /// One {0} for the remaining count: with 4 it reads "You can only translate 4 more
            /// documents in the current monthly period. Please select fewer documents or upgrade
            /// your plan."
            /// </summary>
            private string _doctrans_error_selectFewerDocuments0 = "You can only translate {0} more documents in the current monthly period. Please select fewer documents or upgrade your plan.";
            private string _doctrans_error_too_many_nonDownloaded_documents0 = "You can't translate any more files until you download your previously translated files, including any files currently in translation.";
            /// <summary>
            /// _doctrans_fileTooLarge_alternative0 ends with a colon and the next field holds the
            /// link text that follows it; neither takes an argument.
            /// </summary>
            private string _doctrans_fileTooLarge_alternative0 = "Alternative:";
            private string _doctrans_fileTooLarge_alternative_link0 = "See translation straight in text translator";
            private string _doctrans_fileTooLarge_description_normal0 = "Upload a smaller one or upgrade your plan to translate larger files.";
            private string _doctrans_fileTooLarge_description_ultimate0 = "Reduce its size or split it into smaller files. Then upload again.";
            /// <summary>
            /// Ends with a colon; the per-format limits listed after it come from the separate
            /// _doctrans_fileTooLarge_limit_* fields.
            /// </summary>
            private string _doctrans_fileTooLarge_generic_description0 = "Your file is larger than the limit for the free translator. Subscribe to DeepL Pro to translate large files:";
            private string _doctrans_fileTooLarge_generic_pro_description0 = "You can translate files with the following sizes:";
            private string _doctrans_fileTooLarge_generic_pro_footer0 = "Please try to reduce the file size or split the file.";
            private string _doctrans_fileTooLarge_generic_pro_title0 = "Your file is too large";
            private string _doctrans_fileTooLarge_generic_title0 = "Translate large files instantly with DeepL Pro";
            /// <summary>
            /// One of four per-format limit lines sharing the shape "up to {0} MB for …": with 50
            /// this gives "up to 50 MB for .docx and .pptx".
            /// </summary>
            private string _doctrans_fileTooLarge_limit_docxAndPptx0 = "up to {0} MB for .docx and .pptx";
            /// <summary>
            /// Same shape as the .docx line; with 5 it reads "up to 5 MB for .html".
            /// </summary>
            private string _doctrans_fileTooLarge_limit_html0 = "up to {0} MB for .html";
            /// <summary>
            /// With 30 this reads "up to 30 MB for .pdf".
            /// </summary>
            private string _doctrans_fileTooLarge_limit_pdf0 = "up to {0} MB for .pdf";
            /// <summary>
            /// With 1 this reads "up to 1 MB for .txt".
            /// </summary>
            private string _doctrans_fileTooLarge_limit_txt0 = "up to {0} MB for .txt";
            /// <summary>
            /// Ends with a colon and introduces two options, held in the extractText and subscribe
            /// fields that follow.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_description0 = "You can either:";
            private string _doctrans_fileTooLarge_pdf_free_extractText0 = "Extract the text from the PDF and translate it in the text translator";
            /// <summary>
            /// The {0} takes the size number only, since "MB" is already in the text: with 30 it
            /// reads "Subscribe to DeepL Pro to upload PDF files up to 30 MB".
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_free_subscribe0 = "Subscribe to DeepL Pro to upload PDF files up to {0} MB";
            /// <summary>
            /// One {0} in the middle of a two-sentence text; with 30 the first sentence ends
            /// "…larger than the file size limit of 30 MB."
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_pro_description0 = "We’re not able to translate your PDF, as it’s larger than the file size limit of {0} MB. Instead, you can extract the text from the PDF and translate it in the text translator.";
            /// <summary>
            /// With 30 this reads "Your PDF is larger than 30 MB"; the value carries no closing
            /// punctuation.
            /// </summary>
            private string _doctrans_fileTooLarge_pdf_title0 = "Your PDF is larger than {0} MB";
            private string _doctrans_fileTooLarge_seePlansAndLimits0 = "See plans and limits";
            private string _doctrans_fileTooLarge_title0 = "The file you want to translate is too large";
            /// <summary>
            /// Ends with a colon; the sizes it introduces are not part of this text.
            /// </summary>
            private string _doctrans_fileTooLarge_upgrade_description0 = "With DeepL Pro Advanced or Ultimate, you can translate files with the following sizes:";
            private string _doctrans_fileTooLarge_upgrade_title0 = "Upgrade your plan to translate larger files";
            private string _doctrans_formality_for_free_info_header0 = "Adapt to your audience";
            /// <summary>
            /// {0} takes _doctrans_formality_for_free_info_text_proUser0, which gives "As a Pro
            /// user, you can set the formality of your translation."
            /// </summary>
            private string _doctrans_formality_for_free_info_text0 = "{0}, you can set the formality of your translation.";
            private string _doctrans_formality_for_free_info_text_proUser0 = "As a Pro user";
            /// <summary>
            /// All upper-case label; the letter case is stored in the literal rather than applied
            /// by formatting.
            /// </summary>
            private string _doctrans_formality_for_free_pro_banner0 = "PRO";
            private string _doctrans_glossary0 = "Glossary";
            /// <summary>
            /// _doctrans_glossary_available0 and _doctrans_glossary_caption0 both end with a colon,
            /// and the glossary names that follow them are not part of either value.
            /// </summary>
            private string _doctrans_glossary_available0 = "Available glossaries for your selected language pair:";
            private string _doctrans_glossary_caption0 = "Glossary:";
            private string _doctrans_glossary_edit_hint0 = "You can edit your glossaries in the text translator.";
            /// <summary>
            /// Generic error sentence; _login_sso_error_message_generic0 and
            /// _saved_translations_error0 carry similar but separate wording.
            /// </summary>
            private string _doctrans_glossary_error0 = "Something went wrong. Please try again later.";
            private string _doctrans_glossary_no_glossary_hint0 = "You haven't created a glossary yet.";
            private string _doctrans_glossary_not_available0 = "No matching glossary for that language pair";
            private string _doctrans_glossary_pro_hint0 = "Only DeepL Pro users can apply glossaries to document translations.";
            /// <summary>
            /// Same text as _try_pro_for_free0; the two fields are independent.
            /// </summary>
            private string _doctrans_glossary_try_pro0 = "Try DeepL Pro for free";
            private string _doctrans_no_glossary0 = "Do not apply glossary";
            private string _doctrans_options0 = "Options";
            private string _doctrans_pdf_privacy_description0 = "For maximum security, PDF files are translated and processed by DeepL without the use of third parties.";
            private string _doctrans_pdf_privacy_title0 = "Your data privacy matters";
            /// <summary>
            /// The doctrans_plans title fields (advanced, anonymous, free, starter, ultimate) are
            /// fixed names; the plans_body fields that follow hold one description per plan, also
            /// without placeholders.
            /// </summary>
            private string _doctrans_plans_advanced_title0 = "Pro Advanced";
            private string _doctrans_plans_anonymous_title0 = "Free version";
            private string _doctrans_plans_body_advanced0 = "Upgrade to benefit from all of our document translation capabilities.";
            private string _doctrans_plans_body_normal0 = "With DeepL Pro, you can translate several files, in different sizes and formats, with maximum data security.";
            private string _doctrans_plans_body_starter0 = "Upgrade to translate more and larger files in additional formats.";
            private string _doctrans_plans_body_ultimate0 = "You can enjoy all of our document translation capabilities with maximum data security.";
            private string _doctrans_plans_buyNow0 = "Buy now";
            private string _doctrans_plans_file0 = "file";
            /// <summary>
            /// {0} is a count and {1} a unit word: with 5 and _doctrans_plans_filesPerMonth_bold0
            /// it reads "5 files/month"; the single-file word sits in _doctrans_plans_file0.
            /// </summary>
            private string _doctrans_plans_filesPerMonth0 = "{0} {1}/month";
            private string _doctrans_plans_filesPerMonth_bold0 = "files";
            private string _doctrans_plans_free_title0 = "With a DeepL account";
            /// <summary>
            /// With 10 and _doctrans_plans_maxFileSize_bold0 it reads "Max. 10 MB/file".
            /// </summary>
            private string _doctrans_plans_maxFileSize0 = "Max. {0} {1}";
            private string _doctrans_plans_maxFileSize_bold0 = "MB/file";
            /// <summary>
            /// Both items are joined by a literal "/": with "2 MB" and "file" it reads "Max. 2
            /// MB/file". The size text goes in as one argument, unlike
            /// _doctrans_plans_maxFileSize0.
            /// </summary>
            private string _doctrans_plans_maxFileSizeBytes0 = "Max. {0}/{1}";
            private string _doctrans_plans_starter_title0 = "Pro Starter";
            private string _doctrans_plans_title_normal0 = "Find your perfect plan";
            private string _doctrans_plans_title_ultimate0 = "You've got the best";
            private string _doctrans_plans_tooltip_title0 = "Max. file sizes:";
            private string _doctrans_plans_ultimate_title0 = "Pro Ultimate";
            private string _doctrans_plans_yourPlan0 = "Your plan";
            private string _doctrans_plansAndLimits0 = "Plans and limits";
            private string _doctrans_recently_used0 = "Recently used";
            private string _doctrans_select_glossary0 = "Select glossary";
            /// <summary>
            /// Three near-identical texts: lower-case "detected language", capitalised "Detected
            /// language" and the action "Detect language".
            /// _documents_languageSelection_detectedLanguage0 repeats the lower-case form.
            /// </summary>
            private string _doctrans_sourceLanguage_detected0 = "detected language";
            private string _doctrans_sourceLanguage_detected_caps0 = "Detected language";
            private string _doctrans_sourceLanguage_detected_select0 = "Detect language";
            private string _doctrans_translating0 = "Translating file";
            private string _doctrans_translating_long0 = "Almost done";
            /// <summary>
            /// The doctrans_translating fields form three stages of one progress text, from short
            /// to long waits; none of them takes an argument.
            /// </summary>
            private string _doctrans_translating_veryLong0 = "This is usually pretty fast but seems to be taking a while right now.";
            private string _doctrans_translation_tone0 = "Translation tone:";
            private string _documents_error_client_downloadFailed0 = "The download has failed.";
            /// <summary>
            /// The "0" inside the sentence is a literal digit, not a format item, because it has no
            /// braces around it.
            /// </summary>
            private string _documents_error_client_fileSizeZero0 = "The file size must be greater than 0.";
            private string _documents_error_client_permissionDenied0 = "You do not have the necessary permissions to do this.";
            private string _documents_error_client_uploadFailed0 = "The upload has failed.";
            /// <summary>
            /// File extensions are written into the sentence; supporting more types means editing
            /// the literal, since there is no placeholder for them.
            /// </summary>
            private string _documents_error_fileType_proOnly0 = "Free users can translate only .docx or .pptx files. Upgrade to DeepL Pro to also translate .txt or .html files.";
            private string _documents_error_translation_failedToOpen0 = "Sorry, we can’t translate that file because it’s corrupted.";
            private string _documents_error_translation_freeQuotaReached0 = "You’ve reached your free document translation limit.";
            /// <summary>
            /// Link text kept apart from the quota sentence above so that it can be shown
            /// separately from it.
            /// </summary>
            private string _documents_error_translation_freeQuotaReached_continueWithPro0 = "Continue with DeepL Pro";
            private string _documents_error_translation_internal0 = "There was an error while translating.";
            private string _documents_error_translation_languageIsNotSupported0 = "Language is not supported.";
            private string _documents_error_translation_pdfEncrypted0 = "Your file is encrypted. Please remove the encryption and try again.";
            private string _documents_error_translation_teamResourceExhausted0 = "You have exceeded your team's document translation limit.";
            private string _documents_error_translation_tooLargeParagraph0 = "Your file contains paragraphs that are too large.";
            /// <summary>
            /// The limit 100,000 is part of the literal, not a {0} item, so a different limit needs
            /// a new text; the comma is fixed, whatever the culture.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_free0 = "Your file exceeds the limit of 100,000 characters.";
            private string _documents_error_translation_tooManyCharacters_link0 = "Subscribe to DeepL Pro to translate more characters per file.";
            /// <summary>
            /// As with the free text above, "1 million" is fixed wording rather than a formatted
            /// number.
            /// </summary>
            private string _documents_error_translation_tooManyCharacters_pro0 = "Your file exceeds the limit of 1 million characters.";
            private string _documents_error_translation_tooManyErrorsInDocument0 = "Too many errors were encountered and the document could not be translated.";
            private string _documents_error_translation_unsupportedEncoding0 = "Sorry, we can’t translate that file due to a technical issue.";
            /// <summary>
            /// Holds no placeholder; the format name and version number are literal text.
            /// </summary>
            private string _documents_error_translation_xliffIssue0 = "We can only translate XLIFF Version 2.1 files. Upload this format to proceed.";
            private string _documents_languageSelection_detectedLanguage0 = "detected language";
            private string _documents_languageSelection_from0 = "From:";
            private string _documents_languageSelection_translateFrom0 = "Translate from";
            private string _documents_languageSelection_translateTo0 = "Translate to";
            /// <summary>
            /// One item for the target language: with _language_name_fr0 it reads "Translate to
            /// French".
            /// </summary>
            private string _documents_startTranslation_button0 = "Translate to {0}";
            /// <summary>
            /// The documentTranslationMigration texts come in opposed pairs: includes vs. does not
            /// include multiple uploads, switch to new vs. old, now using new vs. old.
            /// </summary>
            private string _documentTranslationMigration_includeMultipleUploads0 = "Includes multiple file uploads";
            private string _documentTranslationMigration_multipeUploadNotSupported0 = "New file translation doesn't support multiple uploads yet";
            private string _documentTranslationMigration_notIncludeMultipleUploads0 = "Doesn't include multiple file uploads";
            private string _documentTranslationMigration_switchOldAndNew0 = "To translate multiple files at once, use the old version of file translation. You can switch between the old and new versions anytime.";
            private string _documentTranslationMigration_switchToNew0 = "Switch to the new file translation";
            private string _documentTranslationMigration_switchToOld0 = "Switch to the old file translation";
            private string _documentTranslationMigration_useNew0 = "You’re now using the new file translation";
            private string _documentTranslationMigration_useOld0 = "You’re now using the old file translation";
            private string _done0 = "Done";
            private string _download_failed0 = "Download failed";
            /// <summary>
            /// {0} sits inside single quotes: with "report.docx" it reads "Download of file
            /// 'report.docx' failed."; the quotes are literal characters.
            /// </summary>
            private string _download_file_failed0 = "Download of file '{0}' failed.";
            /// <summary>
            /// Same shape as the failed message: with "report.docx" it reads "Download of file
            /// 'report.docx' completed."
            /// </summary>
            private string _download_file_finished0 = "Download of file '{0}' completed.";
            private string _download_finished0 = "Download finished.";
            private string _download_show0 = "Show in Explorer";
            private string _download_started0 = "Download started";
            /// <summary>
            /// Uses a straight apostrophe in "DeepL's"; no placeholder.
            /// </summary>
            private string _error_browser_load0 = "We are having problems connecting to DeepL's servers. We'll try again shortly.";
            private string _error_system_text0 = "The app must close due to an error. A bug report has been sent.";
            private string _error_system_title0 = "System Error";
            private string _error_title0 = "Error";
            private string _error_browser_load_signUp0 = "We can't reach our servers at the moment. Check your Internet connection before giving it another try.";
            /// <summary>
            /// {0} takes a size text and {1} a number written right before "MB": with "12 MB" and
            /// 10 it reads "Your file is 12 MB, which is larger than the 10MB limit for the free
            /// translator."
            /// </summary>
            private string _error_file_too_large_for_free_user0 = "Your file is {0}, which is larger than the {1}MB limit for the free translator.";
            /// <summary>
            /// Long sentence without placeholders; _error_repair_failed_prompt_content_generic0 is
            /// the shorter text.
            /// </summary>
            private string _error_repair_failed_prompt_content0 = "The repair could not be started because this DeepL installation is a machine wide installation and can only be repaired by an administrator. Please contact your administrator.";
            private string _error_repair_failed_prompt_content_generic0 = "The repair could not be started. Please reinstall DeepL.";
            private string _error_repair_failed_prompt_title0 = "DeepL - Repair not possible";
            /// <summary>
            /// Differs from _error_repair_prompt_content_withProgress0 only in the clause about the
            /// installer's progress window; both are full paragraphs without placeholders.
            /// </summary>
            private string _error_repair_prompt_content_withoutProgress0 = "DeepL could not start because its installation appears to be damaged. Do you want to try to repair it? The installer will check the installed files and remove the damaged ones in the background, without a progress window. This can take several minutes. DeepL will close now. Start it again afterwards, with an internet connection, to finish the repair.";
            private string _error_repair_prompt_content_withProgress0 = "DeepL could not start because its installation appears to be damaged. Do you want to try to repair it? The installer will check the installed files and remove the damaged ones in its own progress window. This can take several minutes. DeepL will close now. Start it again afterwards, with an internet connection, to finish the repair.";
            private string _error_repair_prompt_title0 = "DeepL - Damaged installation";
            /// <summary>
            /// Although the name mentions pluralisation, the value has no number slot: it is a
            /// single fixed sentence.
            /// </summary>
            private string _example_pluralisation0 = "There are no items";
            /// <summary>
            /// The exportLogFiles group: an error sentence, a "Go to folder" action, a success
            /// sentence and a title, all fixed.
            /// </summary>
            private string _exportLogFiles_error0 = "There was an exporting error. Try again later.";
            private string _exportLogFiles_openFolder0 = "Go to folder";
            private string _exportLogFiles_successful0 = "Log file exported.";
            private string _exportLogFiles_title0 = "Export Log Files";
            /// <summary>
            /// Identical to _favorites_promote_description0, and _favorites_free_user_hint_title0
            /// equals _favorites_promote0; each pair is two independent fields.
            /// </summary>
            private string _favorites_free_user_hint_description0 = "With DeepL Pro, you can save your translations individually to keep better track of your important work and resume it anytime.";
            private string _favorites_free_user_hint_title0 = "Add to favorites, continue later";
            private string _favorites_nothingSaved0 = "Nothing here yet";
            private string _favorites_nothingSaved_description0 = "Save your translations as favorites to reuse and edit them later.";
            private string _favorites_promote0 = "Add to favorites, continue later";
            private string _favorites_promote_description0 = "With DeepL Pro, you can save your translations individually to keep better track of your important work and resume it anytime.";
            /// <summary>
            /// Lower-case start so that it reads on from the dash in
            /// _FeatureIntroduction_FloatingIcon_SelectText0.
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = "click to translate instantly!";
            private string _FeatureIntroduction_FloatingIcon_GettingStarted0 = "Getting started";
            /// <summary>
            /// {0} follows a long dash: with _FeatureIntroduction_FloatingIcon_ClickToTranslate0 it
            /// reads "Select text in any app, and the floating DeepL icon appears—click to
            /// translate instantly!"
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SelectText0 = "Select text in any app, and the floating DeepL icon appears—{0}";
            /// <summary>
            /// With _app_settings_lower_case0 this gives "You can manage this feature in the
            /// settings."
            /// </summary>
            private string _FeatureIntroduction_FloatingIcon_SettingsDescription0 = "You can manage this feature in the {0}.";
            private string _FeatureIntroduction_FloatingIcon_Translate0 = "Translate with the floating DeepL icon";
            /// <summary>
            /// {0} opens the sentence: with the next field it reads "Click on a translated word for
            /// alternatives. Scroll and choose the one that fits your context best."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line10 = "{0} for alternatives. Scroll and choose the one that fits your context best.";
            private string _featuresModal_dictionaryAndAlternatives_description_line1_click0 = "Click on a translated word";
            /// <summary>
            /// With _featuresModal_dictionaryAndAlternatives_description_line2_select0 it reads
            /// "Select any word to open it in the dictionary on the bottom of the translator. Get
            /// examples of usage and synonyms."
            /// </summary>
            private string _featuresModal_dictionaryAndAlternatives_description_line20 = "{0} on the bottom of the translator. Get examples of usage and synonyms.";
            private string _featuresModal_dictionaryAndAlternatives_description_line2_select0 = "Select any word to open it in the dictionary";
            private string _featuresModal_dictionaryAndAlternatives_description_top0 = "As you’re translating in your DeepL app, you might want to explore different options, or learn more about specific words.";
            private string _featuresModal_dictionaryAndAlternatives_item0 = "Check dictionary and alternatives";
            private string _featuresModal_dictionaryAndAlternatives_title0 = "Get more ideas and learnings";
            private string _featuresModal_document_bulkTranslate_description0 = "If you have one or multiple files that need translation, you can do it in one go.";
            /// <summary>
            /// {0} sits before the final period: with the link text below it ends "See all
            /// supported file formats."
            /// </summary>
            private string _featuresModal_document_bulkTranslate_description_bottom0 = "You can translate files in a variety of formats, including .pdf, .docx, and .pptx. See all {0}.";
            private string _featuresModal_document_bulkTranslate_description_bottom_link0 = "supported file formats";
            private string _featuresModal_document_bulkTranslate_description_line10 = "Choose the language for translation";
            private string _featuresModal_document_bulkTranslate_description_line20 = "Add your files";
            private string _featuresModal_document_bulkTranslate_description_line30 = "In a few seconds, your files are translated and ready to open";
            /// <summary>
            /// With _featuresModal_document_description_extensions0 it reads "If you have a .pdf,
            /// .docx, or .pptx file that needs translation, you can do it in one go."
            /// </summary>
            private string _featuresModal_document_description0 = "If you have a {0} file that needs translation, you can do it in one go.";
            private string _featuresModal_document_description_extensions0 = ".pdf, .docx, or .pptx";
            private string _featuresModal_document_description_line10 = "Choose the language for translation";
            private string _featuresModal_document_description_line20 = "Save the new file";
            private string _featuresModal_document_description_line30 = "In a few seconds, your file is translated and ready to open";
            private string _featuresModal_document_item0 = "Translate files";
            /// <summary>
            /// One numeric item: with 3 it reads "As a free user, you can translate up to 3
            /// documents/month."
            /// </summary>
            private string _featuresModal_document_promotion0 = "As a free user, you can translate up to {0} documents/month.";
            private string _featuresModal_document_title0 = "No manual effort needed";
            private string _featuresModal_formality_automaticMode0 = "automatic mode";
            /// <summary>
            /// Five items, so string.Format needs at least five arguments, or it throws
            /// FormatException. With the proUser, formal, informal, supportedLanguages and
            /// automaticMode fields in that order it reads "As a Pro user, you can choose between a
            /// formal or informal tone for some of our supported languages. You can also just let
            /// DeepL identify the formality of your text in the automatic mode."
            /// </summary>
            private string _featuresModal_formality_description0 = "{0}, you can choose between a {1} or {2} for {3}. You can also just let DeepL identify the formality of your text in the {4}.";
            /// <summary>
            /// Lower-case single word for slot {1} of _featuresModal_formality_description0; the
            /// noun "tone" comes from slot {2}'s text.
            /// </summary>
            private string _featuresModal_formality_formal0 = "formal";
            private string _featuresModal_formality_informal0 = "informal tone";
            private string _featuresModal_formality_item0 = "Choose the formality";
            private string _featuresModal_formality_promotion0 = "Reduce manual editing, let DeepL make the right choice of pronouns and related words for you.";
            /// <summary>
            /// Same text as _doctrans_formality_for_free_info_text_proUser0, kept as its own field
            /// for the {0} slot of the formality description.
            /// </summary>
            private string _featuresModal_formality_proUser0 = "As a Pro user";
            private string _featuresModal_formality_supportedLanguages0 = "some of our supported languages";
            private string _featuresModal_formality_title0 = "Adapt to your audience";
            private string _featuresModal_glossary2_description0 = "Set rules to ensure your key words and phrases are always translated right. Depending on your plan, you can:";
            /// <summary>
            /// With 2000 it reads "Create and upload up to 2000 glossaries"; the plural noun does
            /// not change with the number.
            /// </summary>
            private string _featuresModal_glossary2_description_line10 = "Create and upload up to {0} glossaries";
            private string _featuresModal_glossary2_description_line20 = "Share glossaries with your team";
            private string _featuresModal_glossary2_description_line30 = "Edit your glossaries in real time, as their owner";
            /// <summary>
            /// With _featuresModal_glossary2_description_line4_link0 it reads "Include several
            /// language pairs in one glossary".
            /// </summary>
            private string _featuresModal_glossary2_description_line40 = "Include {0}";
            private string _featuresModal_glossary2_description_line4_link0 = "several language pairs in one glossary";
            private string _featuresModal_glossary2_item0 = "Keep a glossary";
            /// <summary>
            /// Two numeric items: with 1 and 10 it reads "As a free user, you can create 1 glossary
            /// with up to 10 entries only you can use."
            /// </summary>
            private string _featuresModal_glossary2_promotion0 = "As a free user, you can create {0} glossary with up to {1} entries only you can use.";
            private string _featuresModal_glossary2_title0 = "Use your own terminology";
            /// <summary>
            /// With _featuresModal_insert_description_line1_instantInsert0 it reads "Click on the
            /// instant insert icon shown above".
            /// </summary>
            private string _featuresModal_insert_description_line10 = "Click on the {0} icon shown above";
            private string _featuresModal_insert_description_line1_instantInsert0 = "instant insert";
            private string _featuresModal_insert_description_line20 = "The source app will automatically open, with your translation already in place";
            private string _featuresModal_insert_description_top0 = "Once DeepL shows your translation, you might need to add it to the app you got the original text from.";
            private string _featuresModal_insert_item0 = "Insert translation back";
            private string _featuresModal_insert_title0 = "Switch contexts with ease";
            private string _featuresModal_instantReplace_description_line10 = "Select the text in the app";
            /// <summary>
            /// {0} takes the key text: with "Ctrl+Shift+C" it reads "Press Ctrl+Shift+C".
            /// </summary>
            private string _featuresModal_instantReplace_description_line20 = "Press {0}";
            private string _featuresModal_instantReplace_description_line30 = "Choose the language for translation";
            private string _featuresModal_instantReplace_description_line40 = "The translation will replace your text";
            /// <summary>
            /// Ends at {0} with no punctuation; _featuresModal_instantReplace_description_top20
            /// holds the sentence's continuation as a separate value.
            /// </summary>
            private string _featuresModal_instantReplace_description_top10 = "Whenever you need to write in a different language or translate on the spot, you can use DeepL {0}";
            private string _featuresModal_instantReplace_description_top20 = "directly in any other text editing app.";
            private string _featuresModal_instantReplace_item0 = "Translate in any app";
            private string _featuresModal_instantReplace_title0 = "Also works where you work";
            /// <summary>
            /// With "Settings" it reads "You can even replace the default shortcut above with one
            /// of your choice in Settings"; no final period is stored.
            /// </summary>
            private string _featuresModal_makeItYours_description0 = "You can even replace the default shortcut above with one of your choice in {0}";
            private string _featuresModal_makeItYours_title0 = "Make it yours";
            private string _featuresModal_needMore0 = "Need more?";
            /// <summary>
            /// {0} takes the feature name and {1} a key text: with
            /// _featuresModal_screenCapture_description_line1_screenCapture0 and "Win+S" it reads
            /// "Click on the screen capture icon shown above or press Win+S".
            /// </summary>
            private string _featuresModal_screenCapture_description_line10 = "Click on the {0} icon shown above or press {1}";
            private string _featuresModal_screenCapture_description_line1_screenCapture0 = "screen capture";
            private string _featuresModal_screenCapture_description_line20 = "Select the area you’d like to translate from";
            private string _featuresModal_screenCapture_description_line30 = "Your DeepL app will pop up with the text extracted and already translated";
            private string _featuresModal_screenCapture_description_top0 = "You’re reading something on your screen you need to translate fast. Then, capture it!";
            private string _featuresModal_screenCapture_item0 = "Capture text on screen";
            private string _featuresModal_screenCapture_title0 = "Translate with a simple selection";
            /// <summary>
            /// {0} takes the bold lead-in: with
            /// _featuresModal_shortcut_description_docTransHint_bold0 it starts "It works for
            /// files, too! Select one or more…". The key text is literal, not a format item.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint0 = "{0} Select one or more on your computer and press Ctrl+C+C for faster file translation.";
            private string _featuresModal_shortcut_description_docTransHint_bold0 = "It works for files, too!";
            private string _featuresModal_shortcut_description_line10 = "Select the text";
            /// <summary>
            /// {0} names the shortcut and {1} gives its keys: with
            /// _featuresModal_shortcut_description_line2_translate0 and "Ctrl+C+C" it reads "Press
            /// the translate shortcut: Ctrl+C+C".
            /// </summary>
            private string _featuresModal_shortcut_description_line20 = "Press the {0} shortcut: {1}";
            private string _featuresModal_shortcut_description_line2_translate0 = "translate";
            private string _featuresModal_shortcut_description_line30 = "Your DeepL app will pop up with your text already translated";
            private string _featuresModal_shortcut_description_top0 = "You've found a text you need to translate.";
            private string _featuresModal_shortcut_item0 = "Translate with a shortcut";
            private string _featuresModal_shortcut_title0 = "Gain speed and focus";
            private string _featuresModal_sidebar_title0 = "DeepL makes every translation easier:";
            private string _featuresModal_write_description0 = "Get instant edits for grammar, spelling, and sentence structure. View the original and improved versions side by side.";
            /// <summary>
            /// The write subdescription10 and subdescription20 texts each pair with the subtitle of
            /// the same number below them.
            /// </summary>
            private string _featuresModal_write_subdescription10 = "View alternative suggestions for words or sentences. Choose an alternative to automatically replace the word or sentence in your text.";
            private string _featuresModal_write_subdescription20 = "Automatically rewrite your entire text in a writing style and tone that best fits your audience and context.";
            private string _featuresModal_write_subtitle10 = "Fine-tune words and sentences";
            private string _featuresModal_write_subtitle20 = "Adapt writing to your audience";
            private string _featuresModal_write_title0 = "Improve your writing";
            private string _featuresModal_write_tryDeepLWrite0 = "Try DeepL Write";
            /// <summary>
            /// {0} comes at the very end with no following period, so the argument supplies the
            /// closing word.
            /// </summary>
            private string _feedback_account0 = "If you're having trouble with your account, please contact us through our {0}";
            private string _feedback_bug0 = "Bug";
            private string _feedback_bug_message_header0 = "Help us identify and fix the problem fast:";
            private string _feedback_bug_message_line10 = "Describe it in short";
            private string _feedback_bug_message_line20 = "Include the steps you've taken to get there";
            private string _feedback_compliment0 = "Compliment";
            private string _feedback_compliment_message_required0 = "We would love to hear your feedback (required)";
            /// <summary>
            /// Consent sentence; _feedback_consent_tooltip0 holds the longer explanation, and
            /// neither carries a placeholder.
            /// </summary>
            private string _feedback_consent0 = "I agree that my feedback linked with my encrypted log file will be sent to DeepL for error analysis.";
            private string _feedback_consent_tooltip0 = "Your log file is an automatically created log file that contains information about the actions performed by your computer (e.g., about your usage behavior in our app); it may also contain the texts you have entered as well as their translations. This log file helps us understand the bug you reported and fix the problem.";
            private string _feedback_message_required0 = "Your message (required)";
            private string _feedback_select_topic_required0 = "What's your message about? (required)";
            private string _feedback_send0 = "Send";
            private string _feedback_submit0 = "Your feedback has been submitted successfully.";
            private string _feedback_suggestion0 = "Suggestion";
            private string _feedback_suggestion_message_required0 = "How can we improve your experience? (required)";
            private string _feedback_thankYou0 = "Thank you!";
            private string _feedback_title0 = "How's your experience with DeepL?";
            private string _feedback_topic_question0 = "What is the topic of your message?";
            /// <summary>
            /// The formality labels come as single options (Automatic, Formal, Informal), "… tone"
            /// variants, and the combined "Formal/Informal" and "Polite/Plain", whose "/" is
            /// literal text.
            /// </summary>
            private string _formality_automatic0 = "Automatic";
            private string _formality_formal0 = "Formal";
            private string _formality_formal_tone0 = "Formal tone";
            private string _formality_formalInformal0 = "Formal/Informal";
            private string _formality_informal0 = "Informal";
            private string _formality_informal_tone0 = "Informal tone";
            private string _formality_koreanJapaneseWarning0 = "Doesn't apply to Korean-Japanese";
            private string _formality_plain0 = "Plain tone";
            private string _formality_polite0 = "Polite tone";
            private string _formality_politePlain0 = "Polite/Plain";
            /// <summary>
            /// Fixed footer text with no placeholder; the web address in it is part of the literal.
            /// </summary>
            private string _free_version_footer_text0 = "Translated with www.DeepL.com/Translator (free version)";
            private string _generalPreferences_checkForUpdate_button0 = "Check for updates";
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable0 = "No updates available.";
            /// <summary>
            /// GB unit text; see _bytes_abbreviation0 for the other units.
            /// </summary>
            private string _gigabytes_abbreviation0 = "GB";
            private string _imageTranslation_captureScreen_button0 = "Capture text on screen";
            private string _imageTranslation_captureScreen_howItWorks0 = "How screen capture works";
            /// <summary>
            /// With _imageTranslation_error_description_bold0 it reads "Try again later or open the
            /// image file now and capture its text."
            /// </summary>
            private string _imageTranslation_error_description0 = "Try again later or {0}";
            private string _imageTranslation_error_description_bold0 = "open the image file now and capture its text.";
            private string _imageTranslation_error_title0 = "This time, we couldn't translate it";
            private string _imageTranslation_header0 = "Drag and drop your image";
            /// <summary>
            /// Same pattern as _app_cefError0: with _imageTranslation_initError_bold0 it reads
            /// "…Check your installation, antivirus, and drivers and restart the app."
            /// </summary>
            private string _imageTranslation_initError0 = "We can't initialize text detection in images on your computer. Check your {0} and restart the app.";
            private string _imageTranslation_initError_bold0 = "installation, antivirus, and drivers";
            /// <summary>
            /// Two items: with "screen capture" and
            /// _imageTranslation_nudge_shortcutActivation_settings0 it reads "Turn on screen
            /// capture in the settings".
            /// </summary>
            private string _imageTranslation_nudge_shortcutActivation0 = "Turn on {0} in the {1}";
            private string _imageTranslation_nudge_shortcutActivation_settings0 = "settings";
            private string _imageTranslation_nudge_title0 = "Capture text with a shortcut";
            private string _imageTranslation_tabTitle0 = "Images";
            private string _imageTranslation_translatingProcess0 = "Translating from image";
            private string _imageTranslation_uploadButton0 = "Upload image";
            private string _inactive_subscription_check0 = "Check your subscription status";
            private string _inactive_subscription_description0 = "You are logged in as a DeepL Pro user, but we could not find an active subscription or team membership for your account. You therefore cannot use DeepL while logged in.";
            private string _inactiveSubscription_description0 = "Some of our app features are only available with a Pro subscription.";
            private string _inactiveSubscription_description_bold0 = "Your DeepL Pro subscription has expired or you’ve cancelled it.";
            private string _inactiveSubscription_renewSubscription0 = "Renew DeepL Pro";
            private string _inactiveSubscription_title0 = "You’re using the free version of the app";
            /// <summary>
            /// {0} and {1} are the range bounds: with 1 and 65535 it reads "Enter a number between
            /// 1 and 65535."
            /// </summary>
            private string _inputValidation_numberRangeError0 = "Enter a number between {0} and {1}.";
            private string _inputValidation_textEmptyError0 = "This field is required.";
            private string _install_voice_button0 = "Install";
            private string _install_voice_button_progress0 = "Installing...";
            private string _install_voice_description_header0 = "You can do so:";
            /// <summary>
            /// Two items for a settings place and a help resource: with "Windows settings" and
            /// "Help Center" it reads "Manually, in the Windows settings. Check out the Help Center
            /// for more guidance."
            /// </summary>
            private string _install_voice_description_option10 = "Manually, in the {0}. Check out the {1} for more guidance.";
            /// <summary>
            /// The \" escapes put literal double quotes in the value, so the user sees "Install" in
            /// quotes, matching _install_voice_button0.
            /// </summary>
            private string _install_voice_description_option20 = "Or automatically, through your DeepL app, by clicking \"Install\" below";
            /// <summary>
            /// A shorter form of the previous option that leaves out the clause naming the button.
            /// </summary>
            private string _install_voice_description_option2_short0 = "Or automatically, through your DeepL app";
            private string _install_voice_description_restart0 = "To install the language through your app, restart it as an admin first.";
            private string _install_voice_description_small0 = "DeepL will add it automatically. It will probably take a few minutes.";
            private string _install_voice_error0 = "We couldn't install the voice. Check your connection and retry.";
            /// <summary>
            /// With _language_name_ja0 it reads "The voice for Japanese isn't available for your
            /// system."
            /// </summary>
            private string _install_voice_notAvailable0 = "The voice for {0} isn't available for your system.";
            private string _install_voice_notAvailable_more0 = "More about this, in the {0}";
            private string _install_voice_notAvailable_title0 = "You can't listen to this translation";
            private string _install_voice_restartAsAdmin0 = "Restart as admin";
            /// <summary>
            /// _install_voice_title_long0 and _install_voice_title_short0 both take a language name
            /// in {0}; with _language_name_it0 the short one reads "Install the voice for Italian".
            /// </summary>
            private string _install_voice_title_long0 = "To listen to this translation, install the voice for {0}";
            private string _install_voice_title_short0 = "Install the voice for {0}";
            private string _instant_viewer_copy_success0 = "Translation copied";
            private string _instant_viewer_description0 = "Quick translate as you read";
            private string _instant_viewer_insert0 = "Insert and replace";
            private string _instant_viewer_insert_failed0 = "Could not insert translation";
            /// <summary>
            /// Lower-case fragment for the {0} slot of the next field, which then reads "You can
            /// always change the shortcut in Settings".
            /// </summary>
            private string _instant_viewer_onboarding_change_settings0 = "change the shortcut";
            private string _instant_viewer_onboarding_change_settings_description0 = "You can always {0} in Settings";
            /// <summary>
            /// {0} and {1} are joined by a literal "+": with _key_ctrl0 and "C" the last sentence
            /// reads "Select text and press Ctrl+C."
            /// </summary>
            private string _instant_viewer_onboarding_description0 = "Translate without leaving the application you’re using. Select text and press {0}+{1}.";
            private string _instant_viewer_onboarding_example0 = "Initial results are very encouraging";
            private string _instant_viewer_tooltip0 = "As you’re reading in another app, select a text you’d like to translate. By using the shortcut, you’ll view the translation beside its original context without having to leave this app.";
            private string _instant_viewer_translate_error0 = "Sorry, we couldn't translate your text. Please try again.";
            /// <summary>
            /// {0} is followed by a hyphen: with 1500 it reads "Your text exceeds the
            /// 1500-character limit."
            /// </summary>
            private string _instant_viewer_translate_limit0 = "Your text exceeds the {0}-character limit.";
            /// <summary>
            /// With 1500 it reads "Subscribe to DeepL Pro to translate more than 1500 characters."
            /// </summary>
            private string _instant_viewer_translate_limit_free0 = "Subscribe to DeepL Pro to translate more than {0} characters.";
            /// <summary>
            /// One of four modifier-key names (Ctrl, Alt, Shift, Win), the same count that
            /// _preferences_shortcuts_content_description0 and
            /// _settings_shortcut_missing_modifier_key0 state in words.
            /// </summary>
            private string _key_ctrl0 = "Ctrl";
            private string _key_alt0 = "Alt";
            private string _key_shift0 = "Shift";
            private string _key_win0 = "Win";
            /// <summary>
            /// KB unit text; see _bytes_abbreviation0 for the other units.
            /// </summary>
            private string _kilobytes_abbreviation0 = "KB";
            /// <summary>
            /// Start of the language display names, one per key after "_language_name_". Several
            /// keys share a value (es and es_es, pt and pt_pt, uk and uk_ua, ku and kmr, gom and
            /// kok, lg and lug), so a display name alone does not identify its key.
            /// </summary>
            private string _language_name_ace0 = "Acehnese";
            private string _language_name_af0 = "Afrikaans";
            private string _language_name_am0 = "Amharic";
            private string _language_name_an0 = "Aragonese";
            private string _language_name_ar0 = "Arabic";
            private string _language_name_as0 = "Assamese";
            private string _language_name_ay0 = "Aymara";
            private string _language_name_az0 = "Azerbaijani";
            private string _language_name_ba0 = "Bashkir";
            private string _language_name_be0 = "Belarusian";
            private string _language_name_bg0 = "Bulgarian";
            private string _language_name_bho0 = "Bhojpuri";
            private string _language_name_bm0 = "Bambara";
            private string _language_name_bn0 = "Bengali";
            private string _language_name_bo0 = "Tibetan";
            private string _language_name_br0 = "Breton";
            private string _language_name_bs0 = "Bosnian";
            private string _language_name_ca0 = "Catalan";
            private string _language_name_ceb0 = "Cebuano";
            private string _language_name_ckb0 = "Kurdish (Sorani)";
            private string _language_name_cs0 = "Czech";
            private string _language_name_cv0 = "Chuvash";
            private string _language_name_cy0 = "Welsh";
            private string _language_name_da0 = "Danish";
            private string _language_name_de0 = "German";
            private string _language_name_din0 = "Dinka";
            private string _language_name_ee0 = "Ewe";
            private string _language_name_el0 = "Greek";
            /// <summary>
            /// _language_name_en0 holds the plain name; the en_gb and en_us fields add a region in
            /// parentheses.
            /// </summary>
            private string _language_name_en0 = "English";
            private string _language_name_en_gb0 = "English (British)";
            private string _language_name_en_us0 = "English (American)";
            private string _language_name_eo0 = "Esperanto";
            private string _language_name_es0 = "Spanish";
            /// <summary>
            /// Differs from _language_name_es0 and _language_name_es_es0, which both hold plain
            /// "Spanish".
            /// </summary>
            private string _language_name_es_4190 = "Spanish (Latin American)";
            private string _language_name_es_es0 = "Spanish";
            private string _language_name_et0 = "Estonian";
            private string _language_name_eu0 = "Basque";
            private string _language_name_fa0 = "Persian";
            private string _language_name_fi0 = "Finnish";
            private string _language_name_fr0 = "French";
            private string _language_name_ga0 = "Irish";
            private string _language_name_gd0 = "Scottish Gaelic";
            private string _language_name_gl0 = "Galician";
            private string _language_name_gn0 = "Guarani";
            /// <summary>
            /// Same value as _language_name_kok0.
            /// </summary>
            private string _language_name_gom0 = "Konkani";
            private string _language_name_gu0 = "Gujarati";
            private string _language_name_ha0 = "Hausa";
            private string _language_name_he0 = "Hebrew";
            private string _language_name_hi0 = "Hindi";
            private string _language_name_hr0 = "Croatian";
            private string _language_name_ht0 = "Haitian Creole";
            private string _language_name_hu0 = "Hungarian";
            private string _language_name_hy0 = "Armenian";
            private string _language_name_ia0 = "Interlingua";
            private string _language_name_id0 = "Indonesian";
            private string _language_name_ig0 = "Igbo";
            private string _language_name_io0 = "Ido";
            private string _language_name_is0 = "Icelandic";
            private string _language_name_it0 = "Italian";
            private string _language_name_ja0 = "Japanese";
            private string _language_name_jv0 = "Javanese";
            private string _language_name_ka0 = "Georgian";
            private string _language_name_kk0 = "Kazakh";
            private string _language_name_km0 = "Khmer";
            /// <summary>
            /// Same value as _language_name_ku0.
            /// </summary>
            private string _language_name_kmr0 = "Kurdish (Kurmanji)";
            private string _language_name_kn0 = "Kannada";
            private string _language_name_ko0 = "Korean";
            private string _language_name_kok0 = "Konkani";
            private string _language_name_ks0 = "Kashmiri";
            private string _language_name_ku0 = "Kurdish (Kurmanji)";
            private string _language_name_ky0 = "Kyrgyz";
            private string _language_name_la0 = "Latin";
            private string _language_name_lb0 = "Luxembourgish";
            private string _language_name_lg0 = "Luganda";
            private string _language_name_lmo0 = "Lombard";
            /// <summary>
            /// Same value as _language_name_lug0.
            /// </summary>
            private string _language_name_ln0 = "Lingala";
            private string _language_name_lo0 = "Lao";
            private string _language_name_lt0 = "Lithuanian";
            private string _language_name_lug0 = "Luganda";
            private string _language_name_lv0 = "Latvian";
            private string _language_name_mai0 = "Maithili";
            private string _language_name_mg0 = "Malagasy";
            private string _language_name_mi0 = "Maori";
            private string _language_name_mk0 = "Macedonian";
            private string _language_name_ml0 = "Malayalam";
            private string _language_name_mn0 = "Mongolian";
            private string _language_name_mr0 = "Marathi";
            private string _language_name_ms0 = "Malay";
            private string _language_name_mt0 = "Maltese";
            private string _language_name_my0 = "Burmese";
            /// <summary>
            /// Holds a non-ASCII letter (å), as _language_name_vo0 does (ü); the source file's
            /// encoding must keep these characters for the value to stay the same.
            /// </summary>
            private string _language_name_nb0 = "Norwegian (bokmål)";
            private string _language_name_ne0 = "Nepali";
            private string _language_name_nl0 = "Dutch";
            private string _language_name_nn0 = "Norwegian Nynorsk";
            private string _language_name_oc0 = "Occitan";
            private string _language_name_om0 = "Oromo";
            private string _language_name_or0 = "Odia";
            private string _language_name_pa0 = "Punjabi";
            private string _language_name_pag0 = "Pangasinan";
            private string _language_name_pam0 = "Kapampangan";
            private string _language_name_pl0 = "Polish";
            private string _language_name_prs0 = "Dari";
            private string _language_name_ps0 = "Pashto";
            private string _language_name_pt0 = "Portuguese";
            /// <summary>
            /// pt_br carries a region, while _language_name_pt0 and _language_name_pt_pt0 both hold
            /// plain "Portuguese".
            /// </summary>
            private string _language_name_pt_br0 = "Portuguese (Brazilian)";
            private string _language_name_pt_pt0 = "Portuguese";
            private string _language_name_qu0 = "Quechua";
            private string _language_name_ro0 = "Romanian";
            private string _language_name_rom0 = "Romani";
            private string _language_name_ru0 = "Russian";
            private string _language_name_rw0 = "Kinyarwanda";
            private string _language_name_sa0 = "Sanskrit";
            private string _language_name_scn0 = "Sicilian";
            private string _language_name_sd0 = "Sindhi";
            private string _language_name_sg0 = "Sango";
            private string _language_name_si0 = "Sinhala";
            private string _language_name_sk0 = "Slovak";
            private string _language_name_sl0 = "Slovenian";
            private string _language_name_sn0 = "Shona";
            private string _language_name_so0 = "Somali";
            private string _language_name_sq0 = "Albanian";
            private string _language_name_sr0 = "Serbian";
            private string _language_name_st0 = "Sesotho";
            private string _language_name_su0 = "Sundanese";
            private string _language_name_sv0 = "Swedish";
            private string _language_name_sw0 = "Swahili";
            private string _language_name_ta0 = "Tamil";
            private string _language_name_te0 = "Telugu";
            private string _language_name_tg0 = "Tajik";
            private string _language_name_th0 = "Thai";
            private string _language_name_ti0 = "Tigrinya";
            private string _language_name_tk0 = "Turkmen";
            private string _language_name_tl0 = "Tagalog";
            private string _language_name_tn0 = "Tswana";
            private string _language_name_tr0 = "Turkish";
            private string _language_name_ts0 = "Tsonga";
            private string _language_name_tt0 = "Tatar";
            private string _language_name_ug0 = "Uyghur";
            private string _language_name_uk0 = "Ukrainian";
            /// <summary>
            /// Same value as _language_name_uk0.
            /// </summary>
            private string _language_name_uk_ua0 = "Ukrainian";
            private string _language_name_ur0 = "Urdu";
            private string _language_name_uz0 = "Uzbek";
            private string _language_name_vi0 = "Vietnamese";
            private string _language_name_vo0 = "Volapük";
            private string _language_name_wo0 = "Wolof";
            private string _language_name_xh0 = "Xhosa";
            private string _language_name_yi0 = "Yiddish";
            private string _language_name_yo0 = "Yoruba";
            private string _language_name_yue0 = "Cantonese";
            /// <summary>
            /// _language_name_zh0 holds the plain name; zh_hans and zh_hant add a script in
            /// parentheses.
            /// </summary>
            private string _language_name_zh0 = "Chinese";
            private string _language_name_zh_hans0 = "Chinese (simplified)";
            private string _language_name_zh_hant0 = "Chinese (traditional)";
            private string _language_name_zu0 = "Zulu";
            private string _language_selection_screen_detected_automatically0 = "Detected automatically";
            /// <summary>
            /// The two language notifications name their language in the literal rather than
            /// through a {0} item.
            /// </summary>
            private string _language_indonesian_notification0 = "You can now translate to and from Indonesian!";
            private string _language_turkish_notification0 = "You can now translate to and from Turkish!";
            /// <summary>
            /// The asterisk is literal; no format item is involved.
            /// </summary>
            private string _languages_beta_asterisks0 = "Asterisks (*) indicate a language in beta";
            private string _loading_Login0 = "Go to your browser to log in.";
            private string _login_button0 = "Log in";
            /// <summary>
            /// Spelled "E-Mail", while _loginscreen_email0 holds "Email"; the two are separate
            /// fields.
            /// </summary>
            private string _login_email0 = "E-Mail";
            private string _login_forgotten_password_link0 = "Forgot your password?";
            private string _login_password0 = "Password";
            private string _login_sso_button_title0 = "Log in with SSO";
            private string _login_sso_error_message_domain0 = "This domain is not registered for SSO. Please contact your account administrator.";
            private string _login_sso_error_message_generic0 = "There was a problem. Please try again later.";
            private string _login_sso_separator0 = "OR";
            private string _login_sso_subdomain_placeholder0 = "your-domain";
            private string _login_sso_subdomain_title0 = "Company SSO subdomain";
            /// <summary>
            /// The two \r\n pairs put an empty line between the two paragraphs of the value.
            /// </summary>
            private string _login_sso_usermigration_description0 = "The login process has changed for all users of your team account. From now on, you have to log in via SSO due to security reasons.\r\n\r\nPlease contact your administrator if you have any questions.";
            private string _login_sso_usermigration_title0 = "Please log in via SSO";
            private string _login_title0 = "Log in";
            private string _login_signup_signUpForFree0 = "Sign up for free";
            private string _login_signup_title0 = "Sign up to make the most of DeepL:";
            private string _login_signup_title_noAccount0 = "Don't have an account yet?";
            private string _login_signup_tryFreeAccount0 = "Get a free account";
            private string _login_sso_error_message_browser0 = "Your browser isn’t responding. Check it first and try logging in again.";
            private string _loginscreen_email0 = "Email";
            private string _loginscreen_field_cant_be_empty0 = "This field can't be empty";
            private string _loginscreen_free_account_not_supported0 = "As a free user, you cannot log in to the app yet. To benefit from unlimited translation and extra features, upgrade to Pro on our website.";
            private string _loginscreen_incorrect_email_or_password0 = "Incorrect email or password";
            /// <summary>
            /// {0} sits in literal double quotes: with "timeout" it reads Login failed: "timeout".
            /// </summary>
            private string _loginscreen_login_failed0 = "Login failed: \"{0}\"";
            private string _loginscreen_login_successful0 = "You've logged in successfully.";
            private string _loginscreen_logout_successful0 = "You've logged out successfully.";
            private string _loginscreen_remember_me0 = "Remember me";
            private string _loginscreen_session_expired0 = "Your session has expired. Please log in again.";
            private string _loginWall_alreadyAnAccount0 = "Already have an account?";
            private string _loginWall_confirmClose_closeAppButton0 = "Close DeepL";
            private string _loginWall_confirmClose_description0 = "To use the app, go back to log in or sign up for free.";
            private string _loginWall_confirmClose_goBackButton0 = "Go back";
            private string _loginWall_confirmClose_title0 = "Do you want to close DeepL or go back?";
            private string _loginWall_description_header0 = "Why use this app?";
            /// <summary>
            /// The three loginWall_description_line fields each take their matching _bold0
            /// fragment: with _loginWall_description_line1_bold0 this reads "Translate faster with
            /// shortcuts and screen capture".
            /// </summary>
            private string _loginWall_description_line10 = "Translate faster with {0}";
            private string _loginWall_description_line1_bold0 = "shortcuts and screen capture";
            /// <summary>
            /// With _loginWall_description_line2_bold0 it reads "Stay focused, while translating
            /// directly into any other app".
            /// </summary>
            private string _loginWall_description_line20 = "Stay focused, while {0}";
            private string _loginWall_description_line2_bold0 = "translating directly into any other app";
            /// <summary>
            /// With _loginWall_description_line3_bold0 it reads "Keep track of your work and reuse
            /// translations with your history and favorites".
            /// </summary>
            private string _loginWall_description_line30 = "Keep track of your work and {0}";
            private string _loginWall_description_line3_bold0 = "reuse translations with your history and favorites";
            private string _loginWall_logIn0 = "Log in";
            private string _loginWall_signUpButton0 = "Sign up—it's free";
            private string _loginWall_title0 = "Welcome to your DeepL app";
            private string _logout_button0 = "Log out";
            private string _logoutBanner_loggedOut0 = "You’ve been logged out of your account. %@";
            /// <summary>
            /// Same text as _main_window_tab_doc_trans_files_simple0; the "_short" variants below
            /// hold one-word forms.
            /// </summary>
            private string _main_window_tab_doc_trans0 = "Translate files";
            private string _main_window_tab_translator0 = "Translate text";
            private string _main_window_tab_translator_short0 = "Text";
            private string _main_window_tab_doc_trans_files_simple0 = "Translate files";
            private string _main_window_tab_doc_trans_files_simple_short0 = "Files";
            private string _main_window_tab_favorites0 = "Favorites";
            private string _main_window_tab_history0 = "History";
            private string _main_window_tab_saved0 = "Saved";
            private string _main_window_tab_write0 = "DeepL Write";
            private string _main_window_tab_write_short0 = "Write";
            private string _mainMenu_images0 = "Translate Images";
            private string _mainMenu_write0 = "Improve Text";
            /// <summary>
            /// The description and title of the deactivated main window hold no placeholders; the
            /// title uses ’ in "aren’t".
            /// </summary>
            private string _mainWindow_deactivated_description0 = "Your admin has disabled the free versions of DeepL. You may have access to other DeepL products available outside of the desktop app. For more information, please contact your admin.";
            private string _mainWindow_deactivated_title0 = "DeepL Translator and DeepL Write aren’t enabled for your team";
            private string _mainWindow_tabBar_document_long_title0 = "Translate Files";
            private string _mainWindow_tabBar_translator_long_title0 = "Translate Text";
            /// <summary>
            /// MB unit text; see _bytes_abbreviation0 for the other units.
            /// </summary>
            private string _megabytes_abbreviation0 = "MB";
            private string _miniDeepL_quickTranslate_tabTitle0 = "Translate";
            /// <summary>
            /// Same text as _accountInfo_enableTextTranslator0, in a separate field.
            /// </summary>
            private string _miniDeepL_quickTranslate_tabToolTipDisabled0 = "To enable DeepL Translator, contact your admin.";
            private string _miniDeepL_quickTranslate_tabToolTipFree0 = "The free version of DeepL Translator is limited";
            private string _miniDeepL_quickTranslate_tabToolTipPro0 = "Your translations are fully encrypted";
            private string _miniDeepL_quickWrite_copy0 = "Copy";
            private string _miniDeepL_quickWrite_copy_tooltip0 = "Click or use the shortcut to copy the text";
            private string _miniDeepL_quickWrite_detected_language_label0 = "Detected:";
            private string _miniDeepL_quickWrite_editInApp0 = "Edit in DeepL";
            private string _miniDeepL_quickWrite_editInApp_tooltip0 = "Edit the text in the desktop app";
            private string _miniDeepL_quickWrite_error_languagenotsupported0 = "DeepL Write doesn't support this language yet";
            private string _miniDeepL_quickWrite_error_languagenotsupported_description0 = "Check the available languages in the language selector of the desktop app.";
            private string _miniDeepL_quickWrite_error_openInApp0 = "Go to the app";
            private string _miniDeepL_quickWrite_error_technical0 = "We couldn't improve your writing";
            private string _miniDeepL_quickWrite_error_technical_description0 = "Please try again. If the problem remains, try using DeepL Write in the desktop app.";
            private string _miniDeepL_quickWrite_error_tryagain0 = "Try again";
            /// <summary>
            /// The quickWrite nudge has three lines and a title, all fixed text without arguments.
            /// </summary>
            private string _miniDeepL_quickWrite_nudge_description_line10 = "See corrections marked in green";
            private string _miniDeepL_quickWrite_nudge_description_line20 = "Change the style or tone to suit your audience and goals";
            private string _miniDeepL_quickWrite_nudge_description_line30 = "Copy or replace the original with just a click";
            private string _miniDeepL_quickWrite_nudge_title0 = "We've improved your text";
            private string _miniDeepL_quickWrite_replace0 = "Replace";
            private string _miniDeepL_quickWrite_replace_tooltip0 = "Click or use the shortcut to replace the original text";
            private string _miniDeepL_quickWrite_style_apply0 = "Apply";
            private string _miniDeepL_quickWrite_style_button0 = "Style";
            private string _miniDeepL_quickWrite_style_button_tooltip0 = "Select a writing style or tone";
            private string _miniDeepL_quickWrite_style_reset0 = "Reset";
            private string _miniDeepL_quickWrite_style_tone_description0 = "Select the desired tone for your text.";
            private string _miniDeepL_quickWrite_style_tone_title0 = "Set a tone";
            /// <summary>
            /// {0} takes a style name: with _miniDeepL_quickWrite_styles_academic0 it reads "Style:
            /// Academic".
            /// </summary>
            private string _miniDeepL_quickWrite_style_with_selection_button0 = "Style: {0}";
            private string _miniDeepL_quickWrite_style_writingstyle_description0 = "Select a style to rewrite your text in a way that fits your audience and goals.";
            private string _miniDeepL_quickWrite_style_writingstyle_title0 = "Set a writing style";
            /// <summary>
            /// First of eight style names (academic through simple), each one capitalised word that
            /// fits the {0} of _miniDeepL_quickWrite_style_with_selection_button0.
            /// </summary>
            private string _miniDeepL_quickWrite_styles_academic0 = "Academic";
            private string _miniDeepL_quickWrite_styles_business0 = "Business";
            private string _miniDeepL_quickWrite_styles_casual0 = "Casual";
            private string _miniDeepL_quickWrite_styles_confident0 = "Confident";
            private string _miniDeepL_quickWrite_styles_diplomatic0 = "Diplomatic";
            private string _miniDeepL_quickWrite_styles_enthusiastic0 = "Enthusiastic";
            private string _miniDeepL_quickWrite_styles_friendly0 = "Friendly";
            private string _miniDeepL_quickWrite_styles_simple0 = "Simple";
            private string _miniDeepL_quickWrite_tabTitle0 = "Write";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_free0 = "The free version of DeepL Write is limited";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = "Your texts are fully encrypted";
            private string _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = "To enable DeepL Write, contact your admin.";
            private string _miniDeepL_quickWrite_try_writepro_free0 = "Try for free";
            private string _miniDeepL_quickWrite_upgrade_to_writepro0 = "Upgrade to Write Pro";
            /// <summary>
            /// The mobile_translator quota texts split by user type (free, pro, anonymous) and by
            /// feature (translator, write); none of them has a format item.
            /// </summary>
            private string _mobile_translator_error_quota_exceeded_free_translator_message0 = "To translate more characters this month, you'll need a DeepL Pro plan. You can also come back later to resume using the free version.";
            private string _mobile_translator_error_quota_exceeded_free_write_message0 = "To improve more characters this month, you'll need a Write Pro plan. You can also come back later to resume using the free version.";
            private string _mobile_translator_error_quota_exceeded_message0 = "Come back later to resume using the free version, or sign up for free to continue now.";
            private string _mobile_translator_error_quota_exceeded_pro_title0 = "Monthly limit reached";
            private string _mobile_translator_error_quota_exceeded_pro_translator_message0 = "You’ll need a higher-tier plan to translate more characters this month.";
            private string _mobile_translator_error_quota_exceeded_pro_write_message0 = "You’ll need a higher-tier plan to improve more characters this month.";
            private string _mobile_translator_error_quota_exceeded_title0 = "Free monthly limit reached";
            private string _next0 = "Next";
            private string _notification_translate0 = "Translate";
            private string _ocr_pdf_failed0 = "Could not process PDF file";
            /// <summary>
            /// With "report.pdf" it reads "Processing file: report.pdf".
            /// </summary>
            private string _ocr_pdf_process0 = "Processing file: {0}";
            private string _ocr_screen_capture0 = "Capture text on screen";
            private string _ocr_screen_capture_error0 = "Processing failed. Please try again.";
            private string _ocr_screen_capture_error_notext0 = "No text detected. Please try again.";
            /// <summary>
            /// The limit of three is written in words; the nearby screen-capture hints repeat
            /// "three" in their own literals.
            /// </summary>
            private string _ocr_screen_capture_language_selection0 = "Select up to three source languages for translation via screen capturing";
            private string _ocr_screen_capture_language_selection_tooltip0 = "To decrease the possibility of performance issues, we suggest you only enable the source languages you frequently use for translation.";
            private string _ocr_screen_capture_process0 = "Processing captured text";
            private string _ocr_screen_capture_select0 = "Select an area to capture. Press Escape to cancel.";
            private string _ocr_screen_info_escape0 = "Press Escape to cancel";
            private string _ocr_screen_info_languages0 = "Enabled for image translation:";
            private string _ocr_screen_info_select0 = "Select an area to capture";
            private string _ocr_screen_info_settings0 = "You can change this in the settings.";
            private string _oidc_sign_up_error_title0 = "We couldn’t complete your signup";
            private string _oidcLogin_error_browserError0 = "To log you in, we need to open a new browser window. Please check that your default browser is set up correctly in your Windows settings and try again.";
            private string _oidcLogin_error_description0 = "It seems there was a technical issue. Please try again in a few minutes.";
            /// <summary>
            /// Same structure as the SSL text below, which differs only in the protocol name;
            /// neither takes an argument.
            /// </summary>
            private string _oidcLogin_error_http2Error0 = "Check your network settings, or ask your network admin to enable a HTTP/2 connection.";
            private string _oidcLogin_error_sslError0 = "Check your network settings, or ask your network admin to enable a SSL connection.";
            private string _oidcLogin_error_title0 = "We couldn’t log you in";
            /// <summary>
            /// With _onboarding_privacy_policy0 it reads "By continuing, you accept our Privacy
            /// Policy".
            /// </summary>
            private string _onboarding_accept_our_privacy_policy0 = "By continuing, you accept our {0}";
            private string _onboarding_deeplpro0 = "DeepL Pro:";
            private string _onboarding_doctrans_drag_and_drop0 = "Drag and drop into the app or right-click the file";
            private string _onboarding_doctrans_getting_started0 = "Getting started with documents";
            private string _onboarding_doctrans_multiple_documents0 = "Translate multiple documents at the same time";
            private string _onboarding_get_started0 = "Got it!";
            private string _onboarding_header0 = "Fast, accurate, and secure translations";
            private string _onboarding_how_to_use_document_translation0 = "Drag and drop documents, or right-click a file and select “Translate with DeepL”.";
            /// <summary>
            /// The key combination is literal text, not a format item.
            /// </summary>
            private string _onboarding_how_to_use_shortcut0 = "Press Ctrl+C+C to translate selected text from any app.";
            private string _onboarding_login0 = "Log in to your account";
            private string _onboarding_no_pro_account0 = "No DeepL Pro account yet?";
            private string _onboarding_privacy_policy0 = "Privacy Policy";
            private string _onboarding_pro_learn_more0 = "Learn more";
            private string _onboarding_skip_login0 = "Skip login";
            private string _onboarding_start0 = "Start translating";
            private string _onboarding_title0 = "Welcome to DeepL for Windows!";
            private string _onboarding_translate_everywhere0 = "Translate everywhere";
            /// <summary>
            /// With _onboarding_description_highlight0 it reads "Enjoy a fast and highly accurate
            /// translation experience."
            /// </summary>
            private string _onboarding_description0 = "Enjoy a {0} translation experience.";
            private string _onboarding_description_highlight0 = "fast and highly accurate";
            private string _onboarding_doctrans_translate_whole_files_free_pdf0 = "Word (.docx), PDF (.pdf), and PowerPoint (.pptx) files";
            private string _onboarding_doctrans_translate_whole_files_pro_pdf0 = "Word (.docx), PDF (.pdf), PowerPoint (.pptx), text (.txt) and .html files";
            /// <summary>
            /// {0} takes a key text: with "Win+S" the sentence ends "…or press Win+S."
            /// </summary>
            private string _onboarding_how_to_use_screen_capture0 = "Capture text on screen to directly translate it: use the selector in the source text field or press {0}.";
            private string _onboarding_no_pro_account_question0 = "Don't have a DeepL Pro account?";
            private string _onboarding_promotion0 = "Make the most of DeepL:";
            private string _onboarding_signUpForFree0 = "Sign up for free";
            private string _onboarding_welcome0 = "Welcome!";
            /// <summary>
            /// The value starts with a space, which is kept wherever the text is shown or joined.
            /// </summary>
            private string _OnboardingWizard_LoginPage_Login0 = " Log in";
            private string _OnboardingWizard_LoginPage_Skip0 = "Skip";
            private string _OnboardingWizard_LoginPage_StartFreeTrial0 = "Start free trial";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = "Continue";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = "You saved time by replacing the original message in just one step.";
            private string _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = "Replaced!";
            private string _OnboardingWizard_TranslateShortcutPage_Title0 = "Getting started";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = "The translation appears in a floating window right where you are!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = "Translated!";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = "Translate the message below";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = "Select text";
            /// <summary>
            /// Starts with a space and ends with \r\n, and both are part of the value, so trimming
            /// would change it.
            /// </summary>
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = " Start by selecting the text\r\n";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = "Now press Ctrl+C+C on your keyboard";
            private string _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = "Translate faster right where you are—give it a try!";
            private string _open0 = "Open";
            private string _pdf_translate_savePreference0 = "Save my preference";
            private string _pdf_translate_select_extractText_button0 = "Extract text";
            private string _pdf_translate_select_extractText_short0 = "Receive only the translated text from my PDF";
            private string _pdf_translate_select_extractText_short_button0 = "Text only";
            private string _pdf_translate_select_options_short0 = "Please choose how to receive your translation:";
            private string _pdf_translate_select_translateFile_short0 = "Receive a full PDF document";
            private string _pdf_translate_select_translateFile_short_button0 = "Full PDF document";
            private string _pdf_translate_settings_alwaysAsk0 = "Ask for each PDF file";
            private string _pdf_translate_settings_alwaysExtractText0 = "Always extract text to the text translator";
            private string _pdf_translate_settings_alwaysTranslateFile0 = "Always translate as a PDF file";
            private string _pdf_translate_settings_title0 = "PDF translation";
            /// <summary>
            /// The double quotes around {0} are literal: with "Email" it reads "Email" cannot be
            /// empty. with the field name in quotes.
            /// </summary>
            private string _placeholder_cannot_be_empty0 = "\"{0}\" cannot be empty.";
            private string _preferences_accessibility_changeLanguage0 = "Change language";
            private string _preferences_accessibility_changeLanguage_lostChanges_description0 = "Changing the app’s language will delete the texts that you’re currently working on.";
            private string _preferences_accessibility_changeLanguage_lostChanges_title0 = "Any work in progress will be lost";
            private string _preferences_accessibility_language0 = "Language";
            private string _preferences_accessibility_language_default0 = "Default";
            private string _preferences_accessibility_language_description0 = "Choose the language you’d like to use with DeepL.";
            private string _preferences_accessibility_theme0 = "Theme";
            private string _preferences_accessibility_theme_dark0 = "Dark";
            private string _preferences_accessibility_theme_description0 = "Change the appearance of DeepL to adapt your workspace to your visual needs.";
            private string _preferences_accessibility_theme_light0 = "Light";
            private string _preferences_accessibility_theme_system0 = "Sync with Windows";
            private string _preferences_accessibility_title0 = "Accessibility";
            private string _preferences_advanced_blocklist0 = "Block list";
            private string _preferences_advanced_blocklist_description0 = "Add apps to your block list if you don't want them to react to DeepL shortcuts.";
            private string _preferences_advanced_blocklist_disabled0 = "You can only block apps if DeepL Translator or DeepL Write is enabled for your team.";
            private string _preferences_advanced_blocklist_nothingBlocked0 = "You haven't selected any apps.";
            private string _preferences_advanced_blocklist_remove_tooltip0 = "Remove from block list";
            private string _preferences_advanced_blocklist_selectApps0 = "Select apps";
            private string _preferences_advanced_proxy_admin0 = "Proxy settings are managed by your organization’s IT department. Only they can make changes.";
            private string _preferences_advanced_proxy_host0 = "IP address/host";
            private string _preferences_advanced_proxy_password0 = "Password";
            private string _preferences_advanced_proxy_port0 = "Port";
            private string _preferences_advanced_proxy_proxyCredentialsTitle0 = "Proxy credentials";
            private string _preferences_advanced_proxy_proxyTitle0 = "Proxy";
            private string _preferences_advanced_proxy_scheme0 = "Scheme";
            private string _preferences_advanced_proxy_scheme_http0 = "HTTP";
            private string _preferences_advanced_proxy_title0 = "Proxy settings";
            private string _preferences_advanced_proxy_useCredentials0 = "Use proxy credentials";
            private string _preferences_advanced_proxy_useProxy0 = "Use proxy settings";
            private string _preferences_advanced_proxy_username0 = "Username";
            private string _preferences_advanced_resetDefaults_button0 = "Reset all the settings to default";
            private string _preferences_advanced_resetDefaults_title0 = "Default settings";
            private string _preferences_advanced_title0 = "Advanced";
            private string _preferences_assistant_activate0 = "Show the floating DeepL icon";
            private string _preferences_assistant_description0 = "It’s an alternative to the shortcut. Select any text to have the DeepL icon appear—click it to translate.";
            private string _preferences_developer_debug0 = "Debug and testing";
            private string _preferences_developer_debug_button0 = "Open modal";
            private string _preferences_developer_options_description0 = "Configure system behaviors to test and improve the performance of the DeepL app.";
            private string _preferences_developer_options_title0 = "Developer options";
            private string _preferences_developer_title0 = "Developer";
            private string _preferences_files_translation_local_saved_translations_export_cvs0 = "To avoid losing your saved translations, export them now (CSV file).";
            /// <summary>
            /// Ends at {0}: with
            /// _preferences_files_translation_local_saved_translations_export_description_bold0 it
            /// reads "To comply with your organization’s data policy, you can no longer save
            /// translations or access your previously saved translations."
            /// </summary>
            private string _preferences_files_translation_local_saved_translations_export_description0 = "To comply with your organization’s data policy, {0}";
            private string _preferences_files_translation_local_saved_translations_export_description_bold0 = "you can no longer save translations or access your previously saved translations.";
            private string _preferences_files_translation_local_saved_translations_export_title0 = "Saving translations has been disabled";
            /// <summary>
            /// With _preferences_filesAndTranslation_captureScreen_description_bold0 it reads "…You
            /// can choose up to three languages you'd like to translate with this feature."
            /// </summary>
            private string _preferences_filesAndTranslation_captureScreen_description0 = "Take a screenshot of any text to translate it in the DeepL app. You can choose up to {0} you'd like to translate with this feature.";
            private string _preferences_filesAndTranslation_captureScreen_description_bold0 = "three languages";
            private string _preferences_filesAndTranslation_captureScreen_title0 = "Capture text on screen";
            private string _preferences_filesAndTranslation_downloadLocation_ask0 = "Ask each time";
            private string _preferences_filesAndTranslation_downloadLocation_description0 = "Choose where to save translated files.";
            private string _preferences_filesAndTranslation_downloadLocation_disabled0 = "To use document translation, your team admin needs to enable the free version of DeepL Translator.";
            private string _preferences_filesAndTranslation_downloadLocation_other0 = "Other location:";
            private string _preferences_filesAndTranslation_downloadLocation_other_select0 = "Select folder";
            private string _preferences_filesAndTranslation_downloadLocation_same0 = "Same as original";
            private string _preferences_filesAndTranslation_downloadLocation_title0 = "Download location";
            private string _preferences_filesAndTranslation_screenCapture_disabled0 = "To capture screen for translation, your team admin needs to enable the free version of DeepL Translator.";
            private string _preferences_filesAndTranslation_title0 = "Files & translation";
            private string _preferences_filesAndTranslation_translationHistory_activate0 = "Turn on translation history";
            private string _preferences_filesAndTranslation_translationHistory_description0 = "Have your translations saved automatically so you can quickly find and reuse previous ones. We'll encrypt and store them for you locally, on your device only.";
            private string _preferences_filesAndTranslation_translationHistory_disabled0 = "To use translation history, your team admin needs to enable the free version of DeepL Translator.";
            private string _preferences_filesAndTranslation_translationHistory_title0 = "Translation history";
            private string _preferences_general_closing_deepl_ask_option0 = "Ask each time";
            private string _preferences_general_closing_deepl_behavior_explanation_subtitle0 = "Choose how the app should behave:";
            private string _preferences_general_closing_deepl_keepapp_option0 = "Keep the app in the background to use shortcuts";
            private string _preferences_general_closing_deepl_quitapp_option0 = "Quit the app";
            private string _preferences_general_closing_deepl_title0 = "Closing DeepL";
            private string _preferences_general_floating_activate_check0 = "Activate the floating icon";
            private string _preferences_general_floating_description0 = "When activated, the floating icon appears below selected text. Use it to instantly translate or improve text while working in other apps.";
            private string _preferences_general_floating_disabled0 = "To use the floating DeepL icon, your team admin needs to enable the free version of DeepL Translator or Write.";
            private string _preferences_general_floating_disabled_translateOnly0 = "To use the floating DeepL icon, your team admin needs to enable the free version of DeepL Translator";
            private string _preferences_general_floating_icon_title0 = "Floating DeepL icon";
            /// <summary>
            /// With _preferences_general_quick_access_description_shortcut0 it reads "…when you use
            /// certain shortcuts or the floating DeepL icon."
            /// </summary>
            private string _preferences_general_quick_access_description0 = "Choose where you want translations or improved texts to open when you use certain {0} or the floating DeepL icon.";
            private string _preferences_general_quick_access_description_shortcut0 = "shortcuts";
            private string _preferences_general_quick_access_description_translateOnly0 = "Choose where you want translations or improved texts to open when using certain {0} or the floating icon.";
            private string _preferences_general_quick_access_ignoreEmptyShortcut0 = "Ignore quick access options when no text is selected";
            private string _preferences_general_quick_access_option_app0 = "Open the app";
            private string _preferences_general_quick_access_option_floating_window0 = "Open a small floating window";
            private string _preferences_general_quick_access_title0 = "Quick access options";
            /// <summary>
            /// The "_translateOnly" variant below drops "or Write" and ends with a period of its
            /// own.
            /// </summary>
            private string _preferences_general_quickAccess_disabled0 = "To use quick access options, your team admin needs to enable the free version of DeepL Translator or Write.";
            private string _preferences_general_quickAccess_disabled_translateOnly0 = "To use quick access options, your team admin need to enable the free version of DeepL Translator.";
            private string _preferences_general_startup_description0 = "The app will open automatically when you start your device";
            private string _preferences_general_startup_title0 = "Starting DeepL";
            private string _preferences_general_title0 = "General";
            /// <summary>
            /// "4" is a literal digit, not a format item, and matches the four key-name fields
            /// _key_ctrl0 through _key_win0.
            /// </summary>
            private string _preferences_shortcuts_content_description0 = "Speed up your translation workflow with shortcuts. To define your own, click one or more of the 4 modifier keys and type any letters or numbers in the open text field.";
            private string _preferences_shortcuts_content_title0 = "Choose your shortcuts";
            private string _preferences_shortcuts_hint_disabled_translate0 = "To use this shortcut, your team admin needs to enable the free version of DeepL Translator.";
            private string _preferences_shortcuts_hint_disabled_write0 = "To use this shortcut, your team admin needs to enable the free version of DeepL Write.";
            private string _preferences_shortcuts_link_to_general0 = "General / Quick access options";
            private string _preferences_shortcuts_quicky_description0 = "Translate text without leaving the application you’re using.";
            private string _preferences_shortcuts_quicky_title0 = "Translate as you read";
            private string _preferences_shortcuts_replace_description0 = "Replace your written text directly with its translation in any text-editing app.";
            private string _preferences_shortcuts_replace_title0 = "Translate as you write";
            private string _preferences_shortcuts_resetAllToDefault0 = "Reset all to default";
            private string _preferences_shortcuts_resetToDefault0 = "Reset to default";
            private string _preferences_shortcuts_resetToDefault_voice0 = "Reset this shortcut to default";
            private string _preferences_shortcuts_rewrite_shortcut_description0 = "Select any text and press this shortcut to instantly improve your writing with DeepL Write.";
            /// <summary>
            /// {0} takes a settings path: with _preferences_shortcuts_link_to_general0 it reads
            /// "Choose where you want the text to appear under General / Quick access options."
            /// </summary>
            private string _preferences_shortcuts_rewrite_shortcut_hint0 = "Choose where you want the text to appear under {0}.";
            private string _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = "DeepL Write has been disabled by your organization. To enable it, contact your admin.";
            private string _preferences_shortcuts_rewrite_shortcut_title0 = "Rewrite selected text";
            /// <summary>
            /// With _preferences_shortcuts_screen_capture_hint_linktext0 it reads the same as the
            /// fixed _preferences_shortcuts_screenCapture_hint0.
            /// </summary>
            private string _preferences_shortcuts_screen_capture_hint0 = "Choose up to three languages under {0}.";
            private string _preferences_shortcuts_screen_capture_hint_linktext0 = "Files & translation";
            private string _preferences_shortcuts_screenCapture_description0 = "Take a screenshot of any text to translate it in the DeepL app.";
            private string _preferences_shortcuts_screenCapture_hint0 = "Choose up to three languages under Files & translation.";
            private string _preferences_shortcuts_screenCapture_title0 = "Capture text on screen";
            private string _preferences_shortcuts_title0 = "Keyboard shortcuts";
            private string _preferences_shortcuts_translate_shortcut_description0 = "Select any text and press this shortcut to instantly translate it.";
            /// <summary>
            /// Same pattern as the rewrite hint: with _preferences_shortcuts_link_to_general0 it
            /// reads "Choose where you want translations to appear under General / Quick access
            /// options."
            /// </summary>
            private string _preferences_shortcuts_translate_shortcut_hint0 = "Choose where you want translations to appear under {0}.";
            private string _preferences_shortcuts_translateText_description0 = "Select any text and press this shortcut to open its translation in the DeepL app.";
            private string _preferences_shortcuts_translateText_title0 = "Translate selected text";
            private string _preferences_shortcuts_translateTextOrFiles_description0 = "Select any text and press this shortcut to open its translation in the DeepL app. It also works with files you select on your computer.";
            private string _preferences_shortcuts_translateTextOrFiles_title0 = "Translate selected text or files";
            private string _pro_cancel_anytime0 = "Cancel anytime.";
            /// <summary>
            /// With _proBanner_loggedIn_bold0 it reads "You’re logged in and have a DeepL Pro plan.
            /// Your translations are secure."
            /// </summary>
            private string _proBanner_loggedIn0 = "You’re {0}. Your translations are secure.";
            private string _proBanner_loggedIn_bold0 = "logged in and have a DeepL Pro plan";
            private string _quickTranslate_copy0 = "Copy";
            private string _quickTranslate_copy_tooltip0 = "Copy to clipboard";
            private string _quicktranslate_copy_tooltip20 = "Click or use the shortcut to copy the translation";
            private string _quicktranslate_deactivate_button0 = "Turn it off";
            private string _quicktranslate_deactivate_tooltip0 = "Deactivate translation window";
            private string _quickTranslate_editInApp0 = "Edit in DeepL";
            private string _quickTranslate_editInApp_tooltip0 = "Open the translation in the DeepL app";
            private string _quickTranslate_editInApp_tooltip20 = "Edit the text in the desktop app";
            private string _quickTranslate_error_generic_description0 = "Please try again. If the problem remains, try translating your text in the DeepL desktop app.";
            private string _quickTranslate_error_openInApp0 = "Go to the app";
            /// <summary>
            /// With _quicktranslate_error_promotion_anonymous_bold0 it reads "Create a DeepL
            /// account to increase your limit."
            /// </summary>
            private string _quicktranslate_error_promotion_anonymous0 = "{0} to increase your limit.";
            private string _quicktranslate_error_promotion_anonymous_bold0 = "Create a DeepL account";
            /// <summary>
            /// The fragment for {0} has a {0} of its own, so it must be formatted first:
            /// _quicktranslate_error_promotion_free_bold0 with 30 gives "try DeepL Pro - free for
            /// 30 days", and inserting that here gives "For unlimited text translation, try DeepL
            /// Pro - free for 30 days".
            /// </summary>
            private string _quicktranslate_error_promotion_free0 = "For unlimited text translation, {0}";
            private string _quicktranslate_error_promotion_free_bold0 = "try DeepL Pro - free for {0} days";
            /// <summary>
            /// {0} is a count and {1} a unit word: with 1500 and
            /// _quicktranslate_error_textTooLong_characters0 it reads "You can only translate 1500
            /// characters at a time".
            /// </summary>
            private string _quicktranslate_error_textTooLong0 = "You can only translate {0} {1} at a time";
            private string _quicktranslate_error_textTooLong_characters0 = "characters";
            private string _quickTranslate_error_title0 = "We couldn't translate your text";
            private string _quickTranslate_error_tooManyRequests_description0 = "There were too many requests made in a short period of time. Please try again in a few minutes.";
            private string _quickTranslate_error_tryAgain0 = "Try again";
            private string _quicktranslate_nudge_description_line10 = "Read in context";
            private string _quicktranslate_nudge_description_line20 = "Copy the translation";
            private string _quicktranslate_nudge_description_line30 = "Replace original with translation";
            private string _quicktranslate_nudge_description_line40 = "Turn it off in this window and back on in the app settings.";
            /// <summary>
            /// _quickTranslate_nudge_description_part10 and part20 are two separate sentences, each
            /// stored whole without placeholders.
            /// </summary>
            private string _quickTranslate_nudge_description_part10 = "Continue in the DeepL app?";
            private string _quickTranslate_nudge_description_part20 = "Press Enter or click Edit in DeepL.";
            private string _quicktranslate_nudge_gotit0 = "Got it";
            private string _quicktranslate_nudge_title0 = "Select text, translate where you work";
            private string _quickTranslate_replace0 = "Replace";
            private string _quickTranslate_replace_notEditable0 = "The original text is not editable, so we can't replace it.";
            private string _quickTranslate_replace_tooltip0 = "Replace the original text with its translation";
            private string _quicktranslate_replace_tooltip20 = "Click or use the shortcut to replace the original text";
            private string _quickTranslate_selectLanguage0 = "Press the spacebar to select a language";
            private string _quickTranslate_textTooLong0 = "Longer texts are always translated in the app";
            /// <summary>
            /// With 2000 and "DeepL Write" it reads "You can only improve text of 2000 characters
            /// at a time. Polish your entire text with DeepL Write."
            /// </summary>
            private string _quickwrite_text_too_long_message0 = "You can only improve text of {0} characters at a time. Polish your entire text with {1}.";
            private string _quitApp_dialog_checkbox0 = "Save my choice (can be changed in the settings)";
            private string _quitApp_dialog_info0 = "Running DeepL in the background will allow you to use shortcuts and quickly translate from any app.";
            private string _quitApp_dialog_quit_button0 = "Quit";
            private string _quitApp_dialog_runInBackground_button0 = "Run in background";
            private string _quitApp_dialog_title0 = "Do you really want to quit?";
            private string _region_block_message_description0 = "You can’t currently access DeepL from your location.";
            private string _region_block_message_link0 = "Learn why";
            private string _region_block_message_title0 = "DeepL isn’t available in your region";
            private string _remove0 = "Remove";
            private string _replaceTextInPlace_chooseLanguage0 = "Choose language";
            private string _replaceTextInPlace_error0 = "Sometimes, translation doesn't happen.";
            private string _replaceTextInPlace_paste_error0 = "We can't replace uneditable text with a translation.";
            private string _replaceTextInPlace_settings_description0 = "Translate in any app as you write";
            private string _replaceTextInPlace_settings_tooltip0 = "As you’re writing in another app, you can select the text you’d like to translate. The shortcut will replace your selection with a DeepL translation in the language of your choice.";
            /// <summary>
            /// {0} is the limit and {1} the selected count: with 1500 and 1800 it reads "We can
            /// only translate 1500 characters at a time. You’ve selected 1800."
            /// </summary>
            private string _replaceTextInPlace_tooManyCharacters0 = "We can only translate {0} characters at a time. You’ve selected {1}.";
            private string _replaceTextInPlace_translateInto0 = "Translate into";
            private string _replaceTextInPlace_viewTranslation0 = "View translation";
            private string _retry0 = "Retry";
            private string _saved_translations_delete0 = "Delete";
            private string _saved_translations_delete_all0 = "Delete all";
            private string _saved_translations_delete_all_question0 = "Delete all translations?";
            private string _saved_translations_delete_question0 = "Delete this translation?";
            private string _saved_translations_delete_undone0 = "This action cannot be undone.";
            private string _saved_translations_error0 = "Something went wrong.";
            private string _saved_translations_export_dialog_title0 = "Export saved translations";
            private string _saved_translations_export_header_source_language0 = "Source language";
            private string _saved_translations_export_header_source_text0 = "Source text";
            private string _saved_translations_export_header_target_language0 = "Target language";
            private string _saved_translations_export_header_target_text0 = "Target text";
            private string _saved_translations_storage_full0 = "Translation storage is full";
            private string _saved_translations_storage_full_description0 = "Please free up capacity by deleting some of your older translations.";
            private string _searchLanguages0 = "Search languages";
            private string _selfIdentify_bestGuess0 = "Your best guess is fine";
            private string _selfIdentify_howManyPeople_answer10 = "Just me";
            /// <summary>
            /// The answer ranges use en dashes (–), not hyphens, and are stored as literal text.
            /// </summary>
            private string _selfIdentify_howManyPeople_answer20 = "2–9";
            private string _selfIdentify_howManyPeople_answer30 = "10–499";
            private string _selfIdentify_howManyPeople_answer40 = "500–4999";
            private string _selfIdentify_howManyPeople_answer50 = "Over 5000";
            private string _selfIdentify_howManyPeople_question0 = "How many people work in your organization?";
            private string _selfIdentify_mainReason_answer10 = "Work";
            private string _selfIdentify_mainReason_answer20 = "Study or academic research";
            private string _selfIdentify_mainReason_answer30 = "Private needs";
            private string _selfIdentify_mainReason_question0 = "What’s your main reason for using DeepL?";
            private string _selfIdentify_multipleChoice0 = "Select all that apply";
            private string _selfIdentify_primaryUse_answer10 = "To read messages and information";
            private string _selfIdentify_primaryUse_answer20 = "To localize content and assets";
            private string _selfIdentify_primaryUse_answer30 = "To write emails or short messages";
            private string _selfIdentify_primaryUse_answer40 = "To create longer content";
            private string _selfIdentify_primaryUse_answer50 = "To translate documents";
            private string _selfIdentify_primaryUse_question0 = "How do you primarily use DeepL?";
            private string _settings_blacklist_display_title0 = "Blocked apps";
            private string _settings_blacklist_empty0 = "You haven’t blocked DeepL from translating text from any app yet.";
            private string _settings_doctrans_always_ask0 = "Ask for each document";
            private string _settings_doctrans_change0 = "Change";
            private string _settings_doctrans_download_location0 = "Location for translated documents";
            private string _settings_doctrans_same_folder_as_source0 = "Same as source document";
            private string _settings_shortcut_already_exists0 = "Shortcut already exists";
            private string _settings_shortcut_title0 = "Choose your shortcuts";
            private string _settings_start_on_system_start0 = "Start DeepL at system startup";
            private string _settings_startup0 = "App start";
            private string _settings_assistant_activate0 = "Show the floating DeepL icon to quickly translate in other apps";
            private string _settings_blacklist_nothingToBlock0 = "There are no other running apps to select.";
            private string _settings_blacklist_select0 = "Select apps";
            private string _settings_proxy0 = "Proxy settings";
            /// <summary>
            /// Ends with a tab character (\t), unlike _preferences_advanced_proxy_host0, which has
            /// the same words without it.
            /// </summary>
            private string _settings_proxy_host0 = "IP address/host\t";
            private string _settings_proxy_port0 = "Port";
            private string _settings_proxy_scheme0 = "Scheme";
            private string _settings_proxy_scheme_http0 = "HTTP";
            private string _settings_proxy_use0 = "Use proxy settings";
            private string _settings_proxy_use_credentials0 = "Use proxy credentials";
            private string _settings_revert_to_default0 = "Revert settings to default";
            private string _settings_revert_to_default_question0 = "Revert all settings to default?";
            private string _settings_revert_to_default_shortcut0 = "Default";
            /// <summary>
            /// With "Ctrl+C+C" it reads "Ctrl+C+C already set in DeepL";
            /// _settings_shortcut_already_exists_system0 has the same shape with a different
            /// ending.
            /// </summary>
            private string _settings_shortcut_already_exists_deepl0 = "{0} already set in DeepL";
            private string _settings_shortcut_already_exists_system0 = "{0} already set on your computer";
            private string _settings_shortcut_description0 = "Translate text within the DeepL app";
            /// <summary>
            /// "4" is literal here as well, matching the four modifier-key name fields.
            /// </summary>
            private string _settings_shortcut_missing_modifier_key0 = "Select at least one of the 4 modifier keys.";
            private string _settings_shortcut_use0 = "Choose where you want the translation to appear:";
            private string _settings_shortcut_use_app0 = "Directly in the DeepL app";
            private string _settings_shortcut_use_quickTranslate0 = "In a small window on top of the app you're using";
            private string _settings_theming_dark0 = "Dark mode";
            private string _settings_theming_light0 = "Light mode";
            private string _settings_theming_same_as_system0 = "Same as system mode";
            private string _settings_theming_title0 = "Select dark or light mode";
            private string _settings_translationHistory_activate0 = "Automatically save translations in the translation history.";
            private string _settings_translationHistory_activate_tooltip0 = "Translations in the history are only stored locally on your device.";
            private string _settings_translationHistory_title0 = "Translation history";
            /// <summary>
            /// The shortcut_key texts write combinations as "Ctrl + X" with spaces around "+",
            /// unlike the "Ctrl+C+C" written in other fields.
            /// </summary>
            private string _shortcut_key_closeWindow0 = "Ctrl + W";
            private string _shortcut_key_copy0 = "Ctrl + C";
            private string _shortcut_key_cut0 = "Ctrl + X";
            private string _shortcut_key_find0 = "Ctrl + F";
            private string _shortcut_key_new0 = "Ctrl + N";
            private string _shortcut_key_paste0 = "Ctrl + V";
            private string _shortcut_key_redo0 = "Ctrl + Y";
            private string _shortcut_key_selectAll0 = "Ctrl + A";
            private string _shortcut_key_undo0 = "Ctrl + Z";
            /// <summary>
            /// The Escape key label stands alone, with no modifier text.
            /// </summary>
            private string _shortcut_keys_escape0 = "Esc";
            private string _sidebar_delete_hint_all0 = "You won't be able to recover them later.";
            private string _sidebar_delete_hint_item0 = "You won't be able to recover it later.";
            private string _sidebar_favorites_delete_all0 = "Delete all translations from the favorites?";
            private string _sidebar_favorites_delete_all_button0 = "Delete favorites";
            private string _sidebar_favorites_delete_item0 = "Delete this translation from the favorites?";
            private string _sidebar_favorites_inactive_description0 = "With DeepL Pro, you can save your translations unlimitedly to keep better track of your important work and resume it anytime.";
            private string _sidebar_favorites_noItems_description0 = "Click on the bookmark icon to save and reuse your translations anytime.";
            private string _sidebar_favorites_noItems_title0 = "Save time, add to favorites";
            private string _sidebar_favorites_nudge0 = "You can reuse your favorite translations as templates or to practice a language.";
            private string _sidebar_history_delete_all0 = "Delete all translations from the history?";
            private string _sidebar_history_delete_all_button0 = "Delete history";
            private string _sidebar_history_delete_item0 = "Delete this translation from the history?";
            private string _sidebar_history_enable_button0 = "Enable history";
            private string _sidebar_history_favoritesPromo_description0 = "With DeepL Pro, you can save and reuse translations unlimitedly to work or learn faster.";
            private string _sidebar_history_favoritesPromo_notNow0 = "Not now";
            private string _sidebar_history_favoritesPromo_title0 = "Add translations to the favorites";
            private string _sidebar_history_noItems_title0 = "No translations to show";
            /// <summary>
            /// Three items: with _sidebar_history_nudge_bold10 and _sidebar_history_nudge_bold20 it
            /// reads "DeepL Pro users can save translations unlimitedly by adding them to their
            /// favorites."
            /// </summary>
            private string _sidebar_history_nudge0 = "{0} can {1} by adding them to their favorites.";
            private string _sidebar_history_nudge_bold10 = "DeepL Pro users";
            private string _sidebar_history_nudge_bold20 = "save translations unlimitedly";
            /// <summary>
            /// With _sidebar_history_nudge_proUser_bold0 it reads "You can also save translations
            /// unlimitedly by adding them to your favorites."
            /// </summary>
            private string _sidebar_history_nudge_proUser0 = "You can also {0} by adding them to your favorites.";
            private string _sidebar_history_nudge_proUser_bold0 = "save translations unlimitedly";
            /// <summary>
            /// With _sidebar_history_promo_description1_bold0 it reads "Your translations are
            /// stored safely, on your device only".
            /// </summary>
            private string _sidebar_history_promo_description10 = "{0}, on your device only";
            private string _sidebar_history_promo_description1_bold0 = "Your translations are stored safely";
            /// <summary>
            /// With _sidebar_history_promo_description2_bold0 it reads "Access and reuse them
            /// easily to avoid double work, communicate faster, and learn through repetition".
            /// </summary>
            private string _sidebar_history_promo_description20 = "{0} to avoid double work, communicate faster, and learn through repetition";
            private string _sidebar_history_promo_description2_bold0 = "Access and reuse them easily";
            /// <summary>
            /// With _sidebar_history_promo_helpCenter_link0 it reads "For more info, visit our Help
            /// Center".
            /// </summary>
            private string _sidebar_history_promo_helpCenter0 = "For more info, {0}";
            private string _sidebar_history_promo_helpCenter_link0 = "visit our Help Center";
            /// <summary>
            /// With _sidebar_history_promo_settings_link0 it reads "You can disable it anytime in
            /// the settings".
            /// </summary>
            private string _sidebar_history_promo_settings0 = "You can disable it anytime {0}";
            private string _sidebar_history_promo_settings_link0 = "in the settings";
            private string _sidebar_history_promo_title0 = "Time to enable history";
            /// <summary>
            /// With 30 it reads "Your next translations will be automatically saved here for 30
            /// days."
            /// </summary>
            private string _sidebar_history_saveDuration0 = "Your next translations will be automatically saved here for {0} days.";
            /// <summary>
            /// With _language_name_de0 and _language_name_en0 it reads "From German into English".
            /// </summary>
            private string _sidebar_languages0 = "From {0} into {1}";
            /// <summary>
            /// With _signUp_successPage_description_bold10 and
            /// _signUp_successPage_description_bold20 it reads "Start using it now to translate
            /// more and access some additional features for free."
            /// </summary>
            private string _signUp_successPage_description0 = "Start using it now {0} and access some {1} for free.";
            private string _signUp_successPage_description_bold10 = "to translate more";
            private string _signUp_successPage_description_bold20 = "additional features";
            private string _signUp_successPage_title0 = "Your account is set up";
            /// <summary>
            /// The speech_* texts are spoken-style labels; two of the documents ones take a
            /// language name in {0}, while the _chooseSourceLanguageAuto0 variant has no item.
            /// </summary>
            private string _speech_close_usage_hint_button0 = "Close DeepL usage hint";
            private string _speech_documents_chooseFormality0 = "Choose the formality";
            private string _speech_documents_chooseGlossary0 = "Select a glossary";
            /// <summary>
            /// With _language_name_fr0 it reads "Select source language. Currently selected:
            /// French".
            /// </summary>
            private string _speech_documents_chooseSourceLanguage0 = "Select source language. Currently selected: {0}";
            private string _speech_documents_chooseSourceLanguageAuto0 = "Select source language. Currently automatically detected";
            private string _speech_documents_chooseTargetLanguage0 = "Select target language. Currently selected: {0}";
            private string _speech_documents_onboarding_close0 = "Close message";
            private string _speech_documents_openFile0 = "Open translated file";
            private string _speech_documents_options0 = "Options";
            private string _speech_documents_removePendingFile0 = "Remove file";
            private string _speech_documents_retryFile0 = "Retry to translate file";
            private string _speech_involuntary_logout_close_banner0 = "Close login banner";
            private string _speech_menuBar_appMenu0 = "Open app menu";
            private string _speech_promotion_banner_close_button0 = "Close promotional banner";
            private string _speech_titlebar_accountinitials_button0 = "Go to your account";
            private string _suggestedLanguages0 = "Suggested languages";
            private string _survey_desktop_baloon_button0 = "Take our survey";
            private string _survey_desktop_baloon_description0 = "Help us make DeepL even better by answering our survey.";
            private string _tabPromotion_dataSecurity0 = "Get maximum data security.";
            private string _tabPromotion_freeVersion0 = "free version";
            /// <summary>
            /// Three items separated by literal spaces: with _tabPromotion_freeVersion0, "A" and
            /// "B" it reads "You're using the free version of DeepL Translator. A B"; empty strings
            /// for {1} and {2} still leave those spaces.
            /// </summary>
            private string _tabPromotion_useFreeTranslator0 = "You're using the {0} of DeepL Translator. {1} {2}";
            private string _tabPromotion_useWrite0 = "You're using the {0} of DeepL Write. {1} {2}";
            /// <summary>
            /// TB unit text; see _bytes_abbreviation0 for the other units.
            /// </summary>
            private string _terrabytes_abbreviation0 = "TB";
            /// <summary>
            /// Each time unit has a "_one0" text with a fixed "1" and a "_more0" text with {0}: 3
            /// days gives "3 days ago" from this field, while 1 day uses _timespan_day_one0.
            /// </summary>
            private string _timespan_day_more0 = "{0} days ago";
            private string _timespan_day_one0 = "1 day ago";
            private string _timespan_hour_more0 = "{0} hours ago";
            private string _timespan_hour_one0 = "1 hour ago";
            /// <summary>
            /// Has no number slot and is lower case, so it can follow other words in a sentence.
            /// </summary>
            private string _timespan_justNow0 = "just now";
            private string _timespan_minute_more0 = "{0} minutes ago";
            private string _timespan_minute_one0 = "1 minute ago";
            private string _timespan_week_more0 = "{0} weeks ago";
            private string _timespan_week_one0 = "1 week ago";
            private string _titlebar_badge_tooltip_free_bold0 = "try Pro for free";
            /// <summary>
            /// With _titlebar_badge_tooltip_free_bold0 it reads "Get unlimited text translation,
            /// try Pro for free".
            /// </summary>
            private string _titlebar_badge_tooltip_free_default0 = "Get unlimited text translation, {0}";
            /// <summary>
            /// Ends with a space that is part of the value.
            /// </summary>
            private string _titlebar_badge_tooltip_pro0 = "Your translations are encrypted ";
            /// <summary>
            /// With _app_settings_lower_case0 it reads "You can activate it in the settings".
            /// </summary>
            private string _translationHistory_activate0 = "You can activate it in the {0}";
            private string _translationHistory_clear0 = "Clear history";
            private string _translationHistory_clear_question0 = "Are you sure that you want to delete all your translations from the history?";
            private string _translationHistory_disabled_title0 = "History is deactivated";
            private string _translationHistory_empty_description0 = "Your recent translations will appear here";
            private string _translationHistory_empty_title0 = "No items to show";
            /// <summary>
            /// With 250 it reads "250 characters".
            /// </summary>
            private string _translationHistory_entry_text_length0 = "{0} characters";
            /// <summary>
            /// {1} appears before {0}, which string.Format allows: with "Try it for free" and 30 it
            /// reads "Don’t lose your past translations, store them for up to 30 days with DeepL
            /// Pro: Try it for free". A call with one argument throws FormatException because {1}
            /// has no argument.
            /// </summary>
            private string _translationHistory_footer_short0 = "Don’t lose your past translations, store them for up to {1} days with DeepL Pro: {0}";
            /// <summary>
            /// {0} is followed by "-day": with 7 it reads "Right now, you only have a 7-day
            /// translation history."
            /// </summary>
            private string _translationHistory_footer_tooltip0 = "Right now, you only have a {0}-day translation history.";
            private string _translationHistory_footer_try0 = "Try it for free";
            private string _translationHistory_into0 = "Into:";
            /// <summary>
            /// Each optIn line pairs with the _bold0 field after it, which holds the lead-in ending
            /// in a colon; the two are separate values and are not combined by formatting.
            /// </summary>
            private string _translationHistory_optIn_description_line10 = "save and edit your translations in your translation history.";
            private string _translationHistory_optIn_description_line1_bold0 = "Never lose a translation again:";
            private string _translationHistory_optIn_description_line20 = "your translations are solely stored on your device, so only you can access them.";
            private string _translationHistory_optIn_description_line2_bold0 = "Your data stays private:";
            private string _translationHistory_optIn_description_line30 = "you can always turn off this feature in the settings.";
            private string _translationHistory_optIn_description_line3_bold0 = "You are in control:";
            private string _translationHistory_optIn_disable0 = "Don’t enable";
            private string _translationHistory_optIn_enable0 = "Enable history";
            /// <summary>
            /// With "Help Center" it reads "Want to know more? Visit our Help Center".
            /// </summary>
            private string _translationHistory_optIn_knowMore0 = "Want to know more? Visit our {0}";
            private string _translationHistory_optIn_question0 = "Would you like to enable your translation history now?";
            private string _translationHistory_optIn_title0 = "Translation history is available";
            /// <summary>
            /// With 30 it reads "Try DeepL Pro free for 30 days"; _try_deepl_pro_button_text0 below
            /// writes "30" into the literal, so changing the trial length needs that text edited as
            /// well.
            /// </summary>
            private string _try_deepl_pro0 = "Try DeepL Pro free for {0} days";
            private string _try_deepl_pro_button_text0 = "Try DeepL Pro for free for 30 days";
            private string _try_pro_short0 = "Try DeepL Pro";
            private string _try_deepl_pro_short0 = "Try for free";
            private string _try_pro_for_free0 = "Try DeepL Pro for free";
            private string _try_pro_for_free_short0 = "Try Pro for free";
            /// <summary>
            /// No space between {0} and "MB": with 30 it reads "Subscribe to DeepL Pro to translate
            /// files up to 30MB."
            /// </summary>
            private string _upgrade_to_translate_larger_files0 = "Subscribe to DeepL Pro to translate files up to {0}MB.";
            private string _username0 = "Username";
            private string _webview_button_copy0 = "Copy";
            private string _windows_admin0 = "Admin";
            /// <summary>
            /// Last field of the class; like the others it is a private, writable string that each
            /// new enTextsViewModel starts with.
            /// </summary>
            private string _windows_languageSettings0 = "Windows language settings";
        }
    }
}
