using System.Globalization;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;
using TriggerArea = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>
/// Maps analytics enum values back to the labels, slugs and flags used by
/// the legacy events.
/// </summary>
internal static class LegacyDecode
{
    // Zero-valued = field unset; values without a label get a numbered one.
    public static string? PageLabel(PageID value) => value switch
    {
        PageID.Unknown => null,
        PageID.Translator => "PAGE_ID_TRANSLATOR",
        PageID.DocumentTranslator => "PAGE_ID_DOCUMENT_TRANSLATOR",
        PageID.Settings => "PAGE_ID_SETTINGS",
        PageID.Login => "PAGE_ID_LOGIN",
        PageID.PrivacyPolicy => "PAGE_ID_PRIVACY_POLICY",
        PageID.OnboardingLogin => "PAGE_ID_ONBOARDING_LOGIN",
        PageID.OnboardingFeatures => "PAGE_ID_ONBOARDING_FEATURES",
        PageID.OnboardingDocumentTranslator => "PAGE_ID_ONBOARDING_DOCUMENT_TRANSLATOR",
        PageID.ProxyUserCredentials => "PAGE_ID_PROXY_USER_CREDENTIALS",
        PageID.OnboardingQuickTranslate => "PAGE_ID_ONBOARDING_QUICK_TRANSLATE",
        PageID.SavedTranslations => "PAGE_ID_SAVED_TRANSLATIONS",
        PageID.CaptureScreen => "PAGE_ID_CAPTURE_SCREEN",
        PageID.Feedback => "PAGE_ID_FEEDBACK",
        PageID.DocumentTranslationAdobePrivacyPolicyModal => "PAGE_ID_DOCUMENT_TRANSLATION_ADOBE_PRIVACY_POLICY_MODAL",
        PageID.UpdateDialogue => "PAGE_ID_UPDATE_DIALOGUE",
        PageID.History => "PAGE_ID_HISTORY",
        PageID.FeaturesModal => "PAGE_ID_FEATURES_MODAL",
        PageID.SignUpWebview => "PAGE_ID_SIGN_UP_WEBVIEW",
        PageID.ImageTranslation => "PAGE_ID_IMAGE_TRANSLATION",
        PageID.Write => "PAGE_ID_WRITE",
        PageID.LoginWall => "PAGE_ID_LOGIN_WALL",
        PageID.FloatingIcon => "PAGE_ID_FLOATING_ICON",
        PageID.InactiveSubscriptionWarning => "PAGE_ID_INACTIVE_SUBSCRIPTION_WARNING",
        PageID.OnboardingWizard => "PAGE_ID_ONBOARDING_WIZARD",
        PageID.FeatureIntroductionWizard => "PAGE_ID_FEATURE_INTRODUCTION_WIZARD",
        _ => "PAGE_ID_UNKNOWN_" + ((int)value).ToString(CultureInfo.InvariantCulture),
    };

    // Groups pages into the trigger area reported with a page view.
    public static TriggerArea PageviewTriggerArea(PageID value) => value switch
    {
        PageID.Settings or PageID.Login or PageID.PrivacyPolicy
            or PageID.ProxyUserCredentials or PageID.SignUpWebview
            or PageID.LoginWall or PageID.InactiveSubscriptionWarning => TriggerArea.Settings,
        PageID.Translator or PageID.SavedTranslations or PageID.CaptureScreen
            or PageID.Feedback or PageID.History or PageID.ImageTranslation
            or PageID.FloatingIcon => TriggerArea.MiniWindow,
        PageID.Write => TriggerArea.WriteApp,
        PageID.DocumentTranslator or PageID.DocumentTranslationAdobePrivacyPolicyModal => TriggerArea.DocumentTranslator,
        PageID.OnboardingLogin or PageID.OnboardingFeatures or PageID.OnboardingDocumentTranslator
            or PageID.OnboardingQuickTranslate or PageID.OnboardingWizard
            or PageID.FeatureIntroductionWizard => TriggerArea.Onboarding,
        _ => TriggerArea.Unknown,
    };

    /// <summary>
    /// Produces the upper-case FORMALITY_ label for the Web formality enum, for example Formal
    /// gives "FORMALITY_FORMAL". It accepts the same inputs as the Web overload of
    /// FormalityModeLabel below but returns a different string family, so a maintainer must use the
    /// function that matches the target field. A null argument, or any member other than Formal,
    /// Informal and Auto, yields null rather than a default label.
    /// </summary>
    public static string? FormalityLabel(DeepL.Pb.Analytics.Web.TranslatorFormalityMode? value) => value switch
    {
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Formal => "FORMALITY_FORMAL",
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Informal => "FORMALITY_INFORMAL",
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Auto => "FORMALITY_AUTO",
        _ => null,
    };

    // Lowercase formality mode slug (formality_mode).
    public static string? FormalityModeLabel(DeepL.Pb.Analytics.Web.TranslatorFormalityMode? value) => value switch
    {
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Formal => "formal",
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Informal => "informal",
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Auto => "auto",
        _ => null,
    };

    /// <summary>
    /// Windows counterpart of the Web FormalityModeLabel overload, returning the same three
    /// lowercase slugs, so a payload cannot tell which enum the value came from. Because both
    /// overloads take a nullable enum, a call with an untyped null literal is ambiguous and will
    /// not compile; the caller has to pass a typed value or cast the null to one of the two enum
    /// types.
    /// </summary>
    public static string? FormalityModeLabel(DeepL.Pb.Analytics.Windows.TranslatorFormalityMode? value) => value switch
    {
        DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Formal => "formal",
        DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Informal => "informal",
        DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Auto => "auto",
        _ => null,
    };

    // Enabled/disabled as a nullable boolean; unset stays null.
    public static bool? ToggleModeBool(TranslatorCustomizationToggleMode? value) => value switch
    {
        TranslatorCustomizationToggleMode.Enabled => true,
        TranslatorCustomizationToggleMode.Disabled => false,
        _ => null,
    };

    /// <summary>
    /// Overload for the share toggle enum with the same tri-state rule as the customization toggle:
    /// Enabled gives true, Disabled gives false, and null or any other member gives null instead of
    /// being coerced to false. As with the formality overloads, an untyped null argument matches
    /// both nullable parameter types, so the compiler needs a typed value to choose between them.
    /// </summary>
    public static bool? ToggleModeBool(TranslatorCustomizationShareToggleModeType? value) => value switch
    {
        TranslatorCustomizationShareToggleModeType.Enabled => true,
        TranslatorCustomizationShareToggleModeType.Disabled => false,
        _ => null,
    };

    /// <summary>
    /// Maps the Windows glossary mode to lowercase slugs, turning the multi-word members into
    /// snake_case, for example NotSelected gives "not_selected" and NoneAvailable gives
    /// "none_available". The fully qualified parameter type makes it explicit which of the two
    /// imported analytics namespaces supplies the enum. A null argument, or any member other than
    /// the three listed, returns null.
    /// </summary>
    public static string? GlossaryModeLabel(DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode? value) => value switch
    {
        DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Selected => "selected",
        DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.NotSelected => "not_selected",
        DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.NoneAvailable => "none_available",
        _ => null,
    };

    /// <summary>
    /// Labels the three rights levels with a GLOSSARY_RIGHTS_ prefix, for example Editor gives
    /// "GLOSSARY_RIGHTS_EDITOR". The prefix comes from this table rather than from the enum type
    /// name, so a new rights member needs its own arm here. Until it gets one, it falls through the
    /// discard arm and is reported as null, the same result as a null argument.
    /// </summary>
    public static string? GlossaryRightsLabel(TranslatorCustomizationRightsType? value) => value switch
    {
        TranslatorCustomizationRightsType.Admin => "GLOSSARY_RIGHTS_ADMIN",
        TranslatorCustomizationRightsType.Editor => "GLOSSARY_RIGHTS_EDITOR",
        TranslatorCustomizationRightsType.User => "GLOSSARY_RIGHTS_USER",
        _ => null,
    };

    /// <summary>
    /// Prefixes each of the four style variants with STYLE_, for example Academic gives
    /// "STYLE_ACADEMIC". Null, and any member other than Business, Academic, Simple and Friendly,
    /// returns null, so an unset style never appears in the output as a made-up label.
    /// </summary>
    public static string? StyleVariantLabel(TranslatorStyleVariant? value) => value switch
    {
        TranslatorStyleVariant.Business => "STYLE_BUSINESS",
        TranslatorStyleVariant.Academic => "STYLE_ACADEMIC",
        TranslatorStyleVariant.Simple => "STYLE_SIMPLE",
        TranslatorStyleVariant.Friendly => "STYLE_FRIENDLY",
        _ => null,
    };

    /// <summary>
    /// Converts the three-state autoglossary enum to a nullable boolean by the same rule as
    /// ToggleModeBool: True gives true, False gives false, and null or any other member gives null.
    /// This keeps "not reported" apart from an explicit false.
    /// </summary>
    public static bool? AutoglossaryBool(AutoglossaryActiveData? value) => value switch
    {
        AutoglossaryActiveData.True => true,
        AutoglossaryActiveData.False => false,
        _ => null,
    };

    /// <summary>
    /// Maps a lower-case file extension to its DOCUMENT_TYPE_* label. The
    /// empty string maps to OTHER only when emptyToOther is set; null maps
    /// to null.
    /// </summary>
    public static string? DocumentTypeLabel(string value, bool emptyToOther = false) => value switch
    {
        null => null,
        "pdf" => "DOCUMENT_TYPE_PDF",
        "docx" => "DOCUMENT_TYPE_DOCX",
        "pptx" => "DOCUMENT_TYPE_PPTX",
        "xlsx" => "DOCUMENT_TYPE_XLSX",
        "doc" => "DOCUMENT_TYPE_DOC",
        "txt" => "DOCUMENT_TYPE_TXT",
        "htm" or "html" => "DOCUMENT_TYPE_HTML",
        "xlf" or "xliff" => "DOCUMENT_TYPE_XLIFF",
        "" when emptyToOther => "DOCUMENT_TYPE_OTHER",
        "" => null,
        _ => "DOCUMENT_TYPE_OTHER",
    };

    /// <summary>
    /// Each slug begins with "document_translation_", but the rest does not always follow the
    /// member name, for example BlockedAndNotAuthorized gives "document_translation_blocked" and
    /// GlobalHeavyPdfUsageRestricted gives
    /// "document_translation_temporarily_blocked_global_heavy_pdf_usage". Slugs therefore cannot be
    /// derived mechanically from member names; a new error member needs an explicit arm. Until it
    /// gets one, it returns null, the same result as a null argument.
    /// </summary>
    public static string? DocTranslationErrorSlug(TranslatorDocumentTranslationErrorType? value) => value switch
    {
        TranslatorDocumentTranslationErrorType.LanguagesEqual => "document_translation_languages_equal",
        TranslatorDocumentTranslationErrorType.UnknownDocument => "document_translation_unknown_document",
        TranslatorDocumentTranslationErrorType.UnknownDocumentStatus => "document_translation_unknown_document_status",
        TranslatorDocumentTranslationErrorType.FileSizeIsTooBig => "document_translation_file_size_is_too_big",
        TranslatorDocumentTranslationErrorType.UploadNoConnection => "document_translation_upload_no_connection",
        TranslatorDocumentTranslationErrorType.ParsingError => "document_translation_parsing_error",
        TranslatorDocumentTranslationErrorType.UploadFailed => "document_translation_upload_failed",
        TranslatorDocumentTranslationErrorType.LanguageNotSupported => "document_translation_language_not_supported",
        TranslatorDocumentTranslationErrorType.UploadFileNotAccepted => "document_translation_upload_file_not_accepted",
        TranslatorDocumentTranslationErrorType.InvalidRequest => "document_translation_invalid_request",
        TranslatorDocumentTranslationErrorType.FormatNotSupported => "document_translation_format_not_supported",
        TranslatorDocumentTranslationErrorType.CurrentlyUnavailble => "document_translation_currently_unavailable",
        TranslatorDocumentTranslationErrorType.BlockedAndNotAuthorized => "document_translation_blocked",
        TranslatorDocumentTranslationErrorType.LimitCostControl => "document_translation_limit_cost_control",
        TranslatorDocumentTranslationErrorType.DatabaseNotAvailableException => "document_translation_database_not_available_exception",
        TranslatorDocumentTranslationErrorType.InvalidOrMissingClientCookie => "document_translation_invalid_or_missing_client_cookie",
        TranslatorDocumentTranslationErrorType.TooManyErrors => "document_translation_too_many_errors",
        TranslatorDocumentTranslationErrorType.MethodNotFound => "document_translation_method_not_found",
        TranslatorDocumentTranslationErrorType.InvalidParams => "document_translation_invalid_params",
        TranslatorDocumentTranslationErrorType.InternalError => "document_translation_internal_error",
        TranslatorDocumentTranslationErrorType.BatchRequestNotSupported => "document_translation_batch_request_not_supported",
        TranslatorDocumentTranslationErrorType.ByPositionParamsNotSupported => "document_translation_by_position_params_not_supported",
        TranslatorDocumentTranslationErrorType.TooManyRequests => "document_translation_too_many_request",
        TranslatorDocumentTranslationErrorType.InvalidOrMissingDocumentId => "document_translation_invalid_or_missing_document_id",
        TranslatorDocumentTranslationErrorType.InvalidOrMissingDocumentKey => "document_translation_invalid_or_missing_document_key",
        TranslatorDocumentTranslationErrorType.NoPermissionToTranslateDocuments => "document_translation_no_permission_to_translate_documents",
        TranslatorDocumentTranslationErrorType.NoPermission => "document_translation_no_permission",
        TranslatorDocumentTranslationErrorType.NoPermissionToTranslateTxtFiles => "document_translation_no_permission_to_translate_txt_files",
        TranslatorDocumentTranslationErrorType.NoPermissionToTranslateHtmlFiles => "document_translation_no_permission_to_translate_html_files",
        TranslatorDocumentTranslationErrorType.NoPermissionToTranslateDocxFiles => "document_translation_no_permission_to_translate_docx_files",
        TranslatorDocumentTranslationErrorType.NoPermissionToTranslatePptxFiles => "document_translation_no_permission_to_translate_pptx_files",
        TranslatorDocumentTranslationErrorType.TranslationAlreadyRequested => "document_translation_translation_already_requested",
        TranslatorDocumentTranslationErrorType.AnalysisNotDone => "document_translation_analysis_not_done",
        TranslatorDocumentTranslationErrorType.InvalidDueToPreviousError => "document_translation_operation_invalid_due_to_previous_error",
        TranslatorDocumentTranslationErrorType.SessionInvalidOrExpired => "document_translation_session_invalid_or_expired",
        TranslatorDocumentTranslationErrorType.DocumentConversionNotSupported => "document_translation_document_conversion_not_supported",
        TranslatorDocumentTranslationErrorType.DocumentTranslationTypeNotSupported => "document_translation_document_translation_type_not_supported",
        TranslatorDocumentTranslationErrorType.TooManyNonDownloadedDocuments => "document_translation_document_too_many_non_downloaded_documents",
        TranslatorDocumentTranslationErrorType.GlobalHeavyPdfUsageRestricted => "document_translation_temporarily_blocked_global_heavy_pdf_usage",
        TranslatorDocumentTranslationErrorType.ConversionFromPdfFailed => "document_translation_conversion_from_pdf_failed",
        TranslatorDocumentTranslationErrorType.ConversionToPdfFailed => "document_translation_conversion_to_pdf_failed",
        TranslatorDocumentTranslationErrorType.FileTooLargeFreeTier => "document_translation_file_too_large_free",
        TranslatorDocumentTranslationErrorType.FileTooLargeProTier => "document_translation_file_too_large_pro",
        TranslatorDocumentTranslationErrorType.ContainsTooManyCharsForFreeTier => "document_translation_file_contains_too_many_characters_free",
        TranslatorDocumentTranslationErrorType.ContainsTooManyCharsForProTier => "document_translation_file_contains_too_many_characters_pro",
        TranslatorDocumentTranslationErrorType.ContainsLargeParagraph => "document_translation_file_contains_too_large_paragraph",
        TranslatorDocumentTranslationErrorType.ViolatesProcessingConstraint => "document_translation_file_violates_internal_constraints",
        TranslatorDocumentTranslationErrorType.InflightLimitReached => "document_translation_document_inflight_limit_reached",
        TranslatorDocumentTranslationErrorType.UnsupportedEncodingDetected => "document_translation_unsupported_encoding_detected",
        TranslatorDocumentTranslationErrorType.FileCountNotSupported => "document_translation_file_count_not_supported",
        TranslatorDocumentTranslationErrorType.InsufficientClearance => "document_translation_insufficient_clearance",
        TranslatorDocumentTranslationErrorType.UnhandledBackendError => "document_translation_unhandled_backend_error",
        TranslatorDocumentTranslationErrorType.RequestTimeout => "document_translation_request_timeout",
        TranslatorDocumentTranslationErrorType.DeadlineExceeded => "document_translation_deadline_exceeded",
        TranslatorDocumentTranslationErrorType.UnsupportedDocumentVersion => "document_translation_unsupported_document_version",
        TranslatorDocumentTranslationErrorType.FileTooLargerThanStarter => "document_translation_file_too_larger_than_starter",
        TranslatorDocumentTranslationErrorType.FileDoesNotSupportEditMode => "document_translation_file_does_not_support_edit_mode",
        TranslatorDocumentTranslationErrorType.DownloadFailed => "document_translation_download_failed",
        TranslatorDocumentTranslationErrorType.OneDriveDownloadFailed => "document_translation_one_drive_download_failed",
        TranslatorDocumentTranslationErrorType.NoTranslatableTextFound => "document_translation_no_translatable_text_found",
        TranslatorDocumentTranslationErrorType.ConversionFromImageFailed => "document_translation_conversion_from_image_failed",
        TranslatorDocumentTranslationErrorType.ConversionToImageFailed => "document_translation_conversion_to_image_failed",
        TranslatorDocumentTranslationErrorType.ConversionFromDocFailed => "document_translation_conversion_from_doc_failed",
        TranslatorDocumentTranslationErrorType.EcosystemDownloadFailed => "document_translation_ecosystem_download_failed",
        _ => null,
    };

    // Enum -> snake_case intervention slug; unmapped values use the fallback.
    public static string InterventionSlug(InterventionId value, string fallback) => value switch
    {
        InterventionId.AccountIssuesErrorModal => "account_issues_error_modal",
        InterventionId.ConfirmFreeTranslatorErrorModal => "confirm_free_translator_error_modal",
        InterventionId.DesktopAppAdModal => "desktop_app_ad_modal",
        InterventionId.DesktopAppsAdCalloutBottomRight => "desktop_apps_ad_callout_bottom_right",
        InterventionId.DocumentTranslatorOnboardingAdCallout => "document_translator_onboarding_ad_callout",
        InterventionId.EnterpriseAccountLoginErrorModal => "enterprise_account_login_error_modal",
        InterventionId.EnterpriseAccountLogoutErrorModal => "enterprise_account_logout_error_modal",
        InterventionId.ExtensionAdCallout => "extension_ad_callout",
        InterventionId.FormalityDesktopAdModal => "formality_desktop_ad_modal",
        InterventionId.FormalityAdModal => "formality_ad_modal",
        InterventionId.GettingStartedInfoModal => "getting_started_info_modal",
        InterventionId.IndonesiaProAdModal => "indonesia_pro_ad_modal",
        InterventionId.OutdatedSiteErrorModal => "outdated_site_error_modal",
        InterventionId.PostSignupAdCallout => "post_signup_ad_callout",
        InterventionId.ProLoggedOutIntervention => "pro_logged_out_intervention",
        InterventionId.RecommendationProAwarenessAdCallout => "recommendation_pro_awareness_ad_callout",
        InterventionId.RecommenderFreeTrialAdCallout => "recommender_free_trial_ad_callout",
        InterventionId.SavedTranslationsLimitErrorModal => "saved_translations_limit_error_modal",
        InterventionId.SessionLostErrorModal => "session_lost_error_modal",
        InterventionId.SouthKoreaProAdModal => "south_korea_pro_ad_modal",
        InterventionId.SsoErrorRenewalTooManyTriesErrorModal => "sso_error_renewal_too_many_tries_error_modal",
        InterventionId.SsoServerErrorModal => "sso_server_error_error_modal",
        InterventionId.SummarizeTextTranslationInfoModal => "summarize_text_translation_info_modal",
        InterventionId.TabletAppsAdModal => "tablet_apps_ad_modal",
        InterventionId.TooManyRequestsErrorModal => "too_many_requests_error_modal",
        InterventionId.TranslationInProgressInfoModal => "translation_in_progress_info_modal",
        InterventionId.TranslationsRateLimitDesktopAdModal => "translations_rate_limit_desktop_ad_modal",
        InterventionId.TurkeyProAdModal => "turkey_pro_ad_modal",
        InterventionId.UsageBlockAdModal => "usage_block_ad_modal",
        InterventionId.VoiceDictationLanguageNotRecognizedInfoMessage => "voice_dictation_language_not_recognized_info_message",
        InterventionId.VoiceDictationMicPermissionInfoToast => "voice_dictation_mic_permission_info_toast",
        InterventionId.VoiceDictationNoSpeechDetectedInfoMessage => "voice_dictation_no_speech_detected_info_message",
        InterventionId.VoiceDictationSilenceDetectedInfoMessage => "voice_dictation_silence_detected_info_message",
        InterventionId.VoiceDictationTechnicalErrorInfoMessage => "voice_dictation_technical_error_info_message",
        InterventionId.VoiceDictationTimeLimitExceededInfoMessage => "voice_dictation_time_limit_exceeded_info_message",
        InterventionId.WriteAdvertismentAdBanner => "write_advertisment_ad_banner",
        InterventionId.WriteIntroGuideBanner => "write_intro_guide_banner",
        InterventionId.WriteTranslationInProgressInfoModal => "write_translation_in_progress_info_modal",
        InterventionId.AdvancedModeOnboardingInfoCallout => "advanced_mode_onboarding_info_callout",
        InterventionId.AdvancedModeRetranslateTextInfoModal => "advanced_mode_retranslate_text_info_modal",
        InterventionId.SavedTranslationsMigrationModal => "saved_translations_migration_modal",
        InterventionId.WriteNewLanguagesDialog => "write_new_languages_dialog",
        InterventionId.GlossaryGeneratorAdModal => "glossary_generator_ad_modal",
        InterventionId.HomePromotionAdModal => "home_promotion_ad_modal",
        InterventionId.WriteAdvertisementDialog => "write_advertisement_dialog",
        InterventionId.ItaClearance => "ita_clearance",
        InterventionId.CommentsConfirmDeletionInfoModal => "comments_confirm_deletion_info_modal",
        InterventionId.QuotaLimitModal => "quota_limit_modal",
        InterventionId.TemplateDeletionInfoModal => "template_deletion_info_modal",
        InterventionId.FeatureIncompatibilityDialogStyleInfoModal => "feature_incompatibility_dialog_style_info_modal",
        InterventionId.FeatureIncompatibilityDialogAdvancedModeInfoModal => "feature_incompatibility_dialog_advanced_mode_info_modal",
        InterventionId.FeatureIncompatibilityDialogGlossaryInfoModal => "feature_incompatibility_dialog_glossary_info_modal",
        InterventionId.LeapInfoModal => "leap_info_modal",
        InterventionId.LabsAdModal => "labs_ad_modal",
        InterventionId.AdvancedModePrompt => "advanced_mode_prompt",
        InterventionId.DesktopAppAdCardTarget => "desktop_app_ad_card_target",
        InterventionId.AutoLogoutWarningErrorModal => "auto_logout_warning_error_modal",
        InterventionId.ResearchDialog => "research_dialog",
        InterventionId.ClarifySunsetPrompt => "clarify_sunset_prompt",
        InterventionId.AdvancedModePromptV2 => "advanced_mode_prompt_v2",
        _ => fallback,
    };

    /// <summary>
    /// Builds slugs from a "quick_translate__" stem with a double underscore, dropping the
    /// QuickTranslateError prefix that every member name carries, for example
    /// QuickTranslateErrorTextTooLong gives "quick_translate__text_too_long". Null, and any member
    /// other than the six listed, returns null.
    /// </summary>
    public static string? QuickTranslateErrorSlug(QuickTranslateError? value) => value switch
    {
        QuickTranslateError.QuickTranslateErrorGeneric => "quick_translate__generic",
        QuickTranslateError.QuickTranslateErrorTextTooLong => "quick_translate__text_too_long",
        QuickTranslateError.QuickTranslateErrorInvoluntaryLogout => "quick_translate__involuntary_logout",
        QuickTranslateError.QuickTranslateErrorUsageLimitReached => "quick_translate__usage_limit_reached",
        QuickTranslateError.QuickTranslateErrorSameSourceAndTargetLanguage => "quick_translate__same_source_and_target_language",
        QuickTranslateError.QuickTranslateErrorQuotaLimitReached => "quick_translate__quota_limit_reached",
        _ => null,
    };

    /// <summary>
    /// Uses a single-underscore "quick_write_" stem, unlike the double underscore in
    /// QuickTranslateErrorSlug, so the two error families cannot share one formatting rule. Most
    /// slugs append the snake_case member name, but TechnicalError gives "quick_write_technical"
    /// without the word error. Null, and any member not listed, returns null.
    /// </summary>
    public static string? QuickWriteErrorSlug(QuickWriteError? value) => value switch
    {
        QuickWriteError.TechnicalError => "quick_write_technical",
        QuickWriteError.CharacterLimitReached => "quick_write_character_limit_reached",
        QuickWriteError.LanguageNotSupported => "quick_write_language_not_supported",
        QuickWriteError.InvoluntaryLogout => "quick_write_involuntary_logout",
        QuickWriteError.UsageLimitReached => "quick_write_usage_limit_reached",
        QuickWriteError.QuotaLimitReached => "quick_write_quota_limit_reached",
        _ => null,
    };

    /// <summary>
    /// Emits the shared DISMISS_REASON_ vocabulary that QuickWriteCloseLabel and
    /// MiniWindowCloseLabel also use, so the same reason gives the same label on each surface, for
    /// example TextCopied gives "DISMISS_REASON_TEXT_COPIED" here and in the quick-write mapping.
    /// Word order can differ from the member name: IconClose gives "DISMISS_REASON_CLOSE_ICON" and
    /// ButtonClose gives "DISMISS_REASON_CLOSE_BUTTON". Null, and any member not listed, returns
    /// null.
    /// </summary>
    public static string? QuickTranslateCloseLabel(QuickTranslateCloseType? value) => value switch
    {
        QuickTranslateCloseType.AppOpened => "DISMISS_REASON_APP_OPENED",
        QuickTranslateCloseType.TextCopied => "DISMISS_REASON_TEXT_COPIED",
        QuickTranslateCloseType.TextReplaced => "DISMISS_REASON_TEXT_REPLACED",
        QuickTranslateCloseType.FocusLost => "DISMISS_REASON_FOCUS_LOST",
        QuickTranslateCloseType.Shortcut => "DISMISS_REASON_SHORTCUT",
        QuickTranslateCloseType.IconClose => "DISMISS_REASON_CLOSE_ICON",
        QuickTranslateCloseType.ButtonClose => "DISMISS_REASON_CLOSE_BUTTON",
        QuickTranslateCloseType.SettingsOpened => "DISMISS_REASON_SETTINGS_OPENED",
        QuickTranslateCloseType.InactiveSubscription => "DISMISS_REASON_INACTIVE_SUBSCRIPTION",
        QuickTranslateCloseType.FeatureDeactivated => "DISMISS_REASON_FEATURE_DEACTIVATED",
        QuickTranslateCloseType.SignUp => "DISMISS_REASON_SIGN_UP",
        QuickTranslateCloseType.TryPro => "DISMISS_REASON_TRY_PRO",
        QuickTranslateCloseType.Login => "DISMISS_REASON_LOGIN",
        QuickTranslateCloseType.HardBlock => "DISMISS_REASON_HARD_BLOCK",
        QuickTranslateCloseType.Upgrade => "DISMISS_REASON_UPGRADE",
        _ => null,
    };

    /// <summary>
    /// Covers eight close reasons, each producing the same DISMISS_REASON_ string as the member of
    /// the same name in QuickTranslateCloseLabel, for example HardBlock gives
    /// "DISMISS_REASON_HARD_BLOCK". Reasons that exist only in the quick-translate mapping, such as
    /// focus loss, have no arm here. Null, and any member not listed, returns null.
    /// </summary>
    public static string? QuickWriteCloseLabel(QuickWriteCloseReason? value) => value switch
    {
        QuickWriteCloseReason.HardBlock => "DISMISS_REASON_HARD_BLOCK",
        QuickWriteCloseReason.TextReplaced => "DISMISS_REASON_TEXT_REPLACED",
        QuickWriteCloseReason.TextCopied => "DISMISS_REASON_TEXT_COPIED",
        QuickWriteCloseReason.TryPro => "DISMISS_REASON_TRY_PRO",
        QuickWriteCloseReason.Login => "DISMISS_REASON_LOGIN",
        QuickWriteCloseReason.AppOpened => "DISMISS_REASON_APP_OPENED",
        QuickWriteCloseReason.SignUp => "DISMISS_REASON_SIGN_UP",
        QuickWriteCloseReason.Upgrade => "DISMISS_REASON_UPGRADE",
        _ => null,
    };

    /// <summary>
    /// Maps four window close reasons into the shared DISMISS_REASON_ set. CloseIcon gives
    /// "DISMISS_REASON_CLOSE_ICON", the same label that QuickTranslateCloseLabel produces for
    /// IconClose, so differently named members from the two enums land on one value. Null, and any
    /// member not listed, returns null.
    /// </summary>
    public static string? MiniWindowCloseLabel(MiniDeepLWindowCloseReason? value) => value switch
    {
        MiniDeepLWindowCloseReason.FocusLost => "DISMISS_REASON_FOCUS_LOST",
        MiniDeepLWindowCloseReason.Shortcut => "DISMISS_REASON_SHORTCUT",
        MiniDeepLWindowCloseReason.CloseIcon => "DISMISS_REASON_CLOSE_ICON",
        MiniDeepLWindowCloseReason.SettingsOpened => "DISMISS_REASON_SETTINGS_OPENED",
        _ => null,
    };

    /// <summary>
    /// Returns a bare lowercase page name, "translate" or "write", with no prefix. This is distinct
    /// from the PAGE_ID_ labels that PageLabel produces for PageID. Null, and any member other than
    /// Translate and Write, returns null.
    /// </summary>
    public static string? MiniWindowPageLabel(MiniDeepLWindowPage? value) => value switch
    {
        MiniDeepLWindowPage.Translate => "translate",
        MiniDeepLWindowPage.Write => "write",
        _ => null,
    };

    /// <summary>
    /// Turns the six wizard steps into lowercase snake_case slugs, for example QuickTranslateOpen
    /// gives "quick_translate_open" and BlockFreeUsageLogin gives "block_free_usage_login". Null,
    /// and any member not listed, returns null, so an unreported step is left out rather than
    /// labelled.
    /// </summary>
    public static string? OnboardingStepSlug(OnboardingWizardStep? value) => value switch
    {
        OnboardingWizardStep.Login => "login",
        OnboardingWizardStep.TextSelection => "text_selection",
        OnboardingWizardStep.ShortcutPress => "shortcut_press",
        OnboardingWizardStep.QuickTranslateOpen => "quick_translate_open",
        OnboardingWizardStep.Continue => "continue",
        OnboardingWizardStep.BlockFreeUsageLogin => "block_free_usage_login",
        _ => null,
    };

    /// <summary>
    /// Each label is "OPENED_FROM_" followed by the member name in upper snake case, for example
    /// QuickTranslateV2TextTooLong gives "OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG". Nine
    /// members are mapped; null and any other member return null.
    /// </summary>
    public static string? OpenedFromLabel(OpenedEventFrom? value) => value switch
    {
        OpenedEventFrom.Shortcut => "OPENED_FROM_SHORTCUT",
        OpenedEventFrom.AppIcon => "OPENED_FROM_APP_ICON",
        OpenedEventFrom.Document => "OPENED_FROM_DOCUMENT",
        OpenedEventFrom.QuickTranslate => "OPENED_FROM_QUICK_TRANSLATE",
        OpenedEventFrom.EmptyShortcut => "OPENED_FROM_EMPTY_SHORTCUT",
        OpenedEventFrom.QuickTranslateV2 => "OPENED_FROM_QUICK_TRANSLATE_V2",
        OpenedEventFrom.QuickTranslateV2TextTooLong => "OPENED_FROM_QUICK_TRANSLATE_V2_TEXT_TOO_LONG",
        OpenedEventFrom.FloatingIcon => "OPENED_FROM_FLOATING_ICON",
        OpenedEventFrom.DocumentShortcut => "OPENED_FROM_DOCUMENT_SHORTCUT",
        _ => null,
    };

    /// <summary>
    /// Takes a non-nullable bool, so unlike the enum converters it never returns null: true gives
    /// "TRANSITION_TRIGGER_AUTOMATIC" and false gives "TRANSITION_TRIGGER_USER". A caller without
    /// the information has to choose one of the two values, because there is no result that means
    /// "unset".
    /// </summary>
    public static string IsAutomaticTransition(bool isAutomatic) =>
        isAutomatic ? "TRANSITION_TRIGGER_AUTOMATIC" : "TRANSITION_TRIGGER_USER";

    /// <summary>
    /// Maps the five capture triggers to lowercase snake_case slugs, for example TrayIcon gives
    /// "tray_icon" and ImageTranslationError gives "image_translation_error". Null, and any member
    /// not listed, returns null.
    /// </summary>
    public static string? ScreenCaptureTriggerSlug(ScreenCaptureTrigger? value) => value switch
    {
        ScreenCaptureTrigger.Shortcut => "shortcut",
        ScreenCaptureTrigger.TextTranslator => "text_translator",
        ScreenCaptureTrigger.ImageTranslation => "image_translation",
        ScreenCaptureTrigger.ImageTranslationError => "image_translation_error",
        ScreenCaptureTrigger.TrayIcon => "tray_icon",
        _ => null,
    };

    /// <summary>
    /// Reads an ImageTranslationTrigger but returns IMPORT_SOURCE_ labels, so the output vocabulary
    /// does not follow the input type name: FilePicker gives "IMPORT_SOURCE_FILE_PICKER" and
    /// DragAndDrop gives "IMPORT_SOURCE_DRAG_AND_DROP". Null, and any other member, returns null.
    /// </summary>
    public static string? ImportSourceLabel(ImageTranslationTrigger? value) => value switch
    {
        ImageTranslationTrigger.FilePicker => "IMPORT_SOURCE_FILE_PICKER",
        ImageTranslationTrigger.DragAndDrop => "IMPORT_SOURCE_DRAG_AND_DROP",
        _ => null,
    };
}
