using DeepL.Pb.Analytics.Windows;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents.Mapping;
using Pbw = DeepL.Pb.Analytics.Web;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// `WindowsEventID -> ClientEventMapping` for the element-impression events.
/// </summary>
internal static class ElementImpressionMappings
{
    /// <summary>Source <c>WindowsEventID</c> for the added `advanced_mode_migration_prompt_displayed` element impression.</summary>
    const EventID advancedModeMigrationPromptDisplayed =
        EventID.AdvancedModeMigrationPromptDisplayed;
    // --------------------------------------------------------------------
    // Helpers (file-scoped — local to this mapping file).
    // --------------------------------------------------------------------
    // `ElementImpressionPayload` is the empty/label-only payload; the per-row label is set below.
    private static ElementImpressionPayload Payload(string elementId, string? elementLabel = null) =>
        new()
        {
            ElementId = elementId,
            ElementLabel = elementLabel,
        };

    /// <summary>
    /// Account-trigger element-impression wrapper — trigger_area=ACCOUNT (5).
    /// </summary>
    static ClientEvent OnAccount(WindowsStatistic statistic, string elementId) =>
        Target.Of(Payload(elementId), TriggerArea.Account, statistic);

    /// <summary>Document-translation impression — trigger_area=DOCUMENT (3).</summary>
    static ClientEvent OnDocument(WindowsStatistic statistic, string elementId) =>
        Target.Of(Payload(elementId), TriggerArea.Document, statistic);

    /// <summary>Write-mode impression — trigger_area=TEXT_BOX (2).</summary>
    static ClientEvent OnWrite(WindowsStatistic statistic, string elementId) =>
        Target.Of(Payload(elementId), TriggerArea.TextBox, statistic);

    /// <summary>
    /// Maps the login-wall type to its element id; a missing or unknown type falls back to
    /// <c>login_wall_loaded</c>.
    /// </summary>
    static string LoginWallElementId(Pbw.LoginWallType? type) => type switch
    {
        Pbw.LoginWallType.Extension => "login_wall_loaded__extension",
        Pbw.LoginWallType.LoginSuggested => "login_wall_loaded__login_suggested",
        Pbw.LoginWallType.Legacy902 => "login_wall_loaded__legacy_902",
        _ => "login_wall_loaded",
    };

    /// <summary>Decode table for the nudge dismiss reason (3 enum values).</summary>
    static string? NudgeDismissReasonLabel(Pbw.ShortcutWithoutTextNudgeDismissReason? reason) => reason switch
    {
        Pbw.ShortcutWithoutTextNudgeDismissReason.Button => "button",
        Pbw.ShortcutWithoutTextNudgeDismissReason.Window => "window",
        Pbw.ShortcutWithoutTextNudgeDismissReason.Typing => "typing",
        _ => null
    };

    // --------------------------------------------------------------------
    // The mapping dictionary — one entry per WindowsEventID.
    // --------------------------------------------------------------------
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // 1. notification_user_blocked — Notification Blocked Pop-Up. Object (not scalar) → drop-empty.
            [EventID.NotificationUserBlocked] = s => Target.Of(
                Payload("notification_user_blocked", Wire.NullIfEmpty(s.NotificationUserBlockedData?.Company)),
                TriggerArea.None, s),

            // 2. dictionary_rendered — Dictionary Rendered → Translator(hasClear+twoUi+quickMenu).
            [EventID.DictionaryRendered] = s => s.DictionaryRenderedData is { } d
                ? Target.Of(
                    Payload("dictionary_rendered"),
                    TriggerArea.None,
                    LangStruct.Translator(s, d.LanguageData, includeHasClearTargetText: true, includeHasTwoUi: true, includeQuickMenuState: true))
                : null,

            // 3. notification_ip_blocked — Notification Blocked Due To IP Pop-Up. Empty payload → required.
            [EventID.NotificationIpBlocked] = s => Target.Of(
                Payload("notification_ip_blocked"),
                TriggerArea.None, s),

            // 4. desktop_chrome_and_browser_extension_not_present — empty
            [EventID.DesktopChromeAndBrowserExtensionNotPresent] = _ => Target.Of(
                Payload("desktop_chrome_and_browser_extension_not_present"),
                TriggerArea.Setup, ambient: null),

            // 5. login_notification_shown — Account+DaysSinceLastLoggedIn → Account(daysSinceLastLoggedIn).
            [EventID.LoginNotificationShown] = s => Target.Of(
                Payload("login_notification_shown"),
                TriggerArea.Account,
                Ambients.Account(s, s.LoginNotificationShownData?.DaysSinceLastLoggedIn is { } d ? d : null)),

            // 6. dictionary_interaction_hover — both object proto and no fields.
            [EventID.DictionaryInteractionHover] = s => s.DictionaryInteractionHoverData is not null
                ? Target.Of(
                    Payload("dictionary_interaction_hover"),
                    TriggerArea.None, s)
                : null,

            // 7. dictionary_interaction_in_view — both object proto and no fields
            [EventID.DictionaryInteractionInView] = s => s.DictionaryInteractionInViewData is not null
                ? Target.Of(
                    Payload("dictionary_interaction_in_view"),
                    TriggerArea.None, s)
                : null,

            // 8. translator_customization_create_rule_popup — LanguagePair is required (populated).
            [EventID.TranslatorCustomizationCreateRulePopup] = s => Target.Of(
                Payload("translator_customization_create_rule_popup"),
                TriggerArea.UpdateTranslationSettings,
                LangStruct.LanguagePair(s, s.TranslatorCustomizationCreateRulePopup?.LanguagePair)),

            // 9. character_length_marker_shown — empty payload
            [EventID.CharacterLengthMarkerShown] = s =>
                Target.Of(
                    Payload("character_length_marker_shown"),
                    TriggerArea.None, s),

            // 10. login_wall_loaded — adaptive; element id from the login-wall type, label from urlPath
            [EventID.LoginWallLoaded] = s => Target.Of(
                Payload(LoginWallElementId(s.LoginWallLoadedData?.Type), Wire.NullIfEmpty(s.LoginWallLoadedData?.UrlPath)),
                TriggerArea.Account, s),

            // 11. continue_in_write_button_shown — empty payload
            [EventID.ContinueInWriteButtonShown] = s =>
                Target.Of(
                    Payload("continue_in_write_button_shown"),
                    TriggerArea.None, s),

            // 12. translator_character_limit_upgrade_prompt_init_experiment — empty
            [EventID.TranslatorCharacterLimitUpgradePromptInitExperiment] = s =>
                Target.Of(
                    Payload("translator_character_limit_upgrade_prompt_init_experiment"),
                    TriggerArea.None, s),

            // 13. translator_free_account_nudge_init_experiment — Account trigger; empty payload.
            [EventID.TranslatorFreeAccountNudgeInitExperiment] = s => OnAccount(s,
                "translator_free_account_nudge_init_experiment"),

            // 14. translator_free_account_nudge_is_displayed — Account trigger.
            [EventID.TranslatorFreeAccountNudgeIsDisplayed] = s => OnAccount(s,
                "translator_free_account_nudge_is_displayed"),

            // 15. translator_character_counter_shown — empty payload
            [EventID.TranslatorCharacterCounterShown] = s =>
                Target.Of(
                    Payload("translator_character_counter_shown"),
                    TriggerArea.None, s),

            // 16. translator_shortcut_without_text_called — empty payload
            [EventID.TranslatorShortcutWithoutTextCalled] = s =>
                Target.Of(
                    Payload("translator_shortcut_without_text_called"),
                    TriggerArea.None, s),

            // 17. translator_shortcut_without_text_nudge_shown — empty payload
            [EventID.TranslatorShortcutWithoutTextNudgeShown] = s =>
                Target.Of(
                    Payload("translator_shortcut_without_text_nudge_shown"),
                    TriggerArea.None, s),

            // 18. translator_shortcut_without_text_nudge_dismissed — adaptive; `Reason` decoded from `ShortcutWithoutTextNudgeDismissReason` to {button|window|typing}
            [EventID.TranslatorShortcutWithoutTextNudgeDismissed] = s => Target.Of(
                Payload("translator_shortcut_without_text_nudge_dismissed", NudgeDismissReasonLabel(s.ShortcutWithoutTextNudgeDismissedData?.Reason)),
                TriggerArea.None, s),

            // 19. translator_shortcut_without_text_nudge_suppressed — empty payload
            [EventID.TranslatorShortcutWithoutTextNudgeSuppressed] = s =>
                Target.Of(
                    Payload("translator_shortcut_without_text_nudge_suppressed"),
                    TriggerArea.None, s),

            // 20. translator_full_text_url_paste — empty payload
            [EventID.TranslatorFullTextUrlPaste] = s =>
                Target.Of(
                    Payload("translator_full_text_url_paste"),
                    TriggerArea.None, s),

            // 21. translator_promotion_banner_active_pro_init — empty payload
            [EventID.TranslatorPromotionBannerActiveProInit] = s =>
                Target.Of(
                    Payload("translator_promotion_banner_active_pro_init"),
                    TriggerArea.Setup, ambient: null),

            // 22. translator_promotion_banner_inactive_pro_init — empty payload
            [EventID.TranslatorPromotionBannerInactiveProInit] = s =>
                Target.Of(
                    Payload("translator_promotion_banner_inactive_pro_init"),
                    TriggerArea.Setup, ambient: null),

            // 23. advanced_mode_selection_shown — requires TranslatorLanguageData
            [EventID.AdvancedModeSelectionShown] = s => s.TranslatorLanguageData is not null
                ? Target.Of(
                    Payload("advanced_mode_selection_shown"),
                    TriggerArea.None,
                    LangStruct.Translator(s, s.TranslatorLanguageData, includeHasClearTargetText: true, includeHasTwoUi: true, includeQuickMenuState: true))
                : null,

            // 24. advanced_mode_retranslate_text_error_shown — requires AdvancedModeRetranslateErrorData; Translator ambient from its LanguageData.
            [EventID.AdvancedModeRetranslateErrorShown] = s => s.AdvancedModeRetranslateErrorData is { } r
                ? Target.Of(
                    Payload("advanced_mode_retranslate_text_error_shown"),
                    TriggerArea.None,
                    LangStruct.Translator(s, r.LanguageData, includeHasClearTargetText: true, includeHasTwoUi: true, includeQuickMenuState: true))
                : null,

            // 25. oidc_logout_message_for_shortcut_displayed — Account trigger; empty payload
            [EventID.OidcLogoutMessageForShortcutDisplayed] = s => OnAccount(s,
                "oidc_logout_message_for_shortcut_displayed"),

            // 26. bulk_document_translation_download_format_selector_dialog_shown — Document trigger; empty payload
            [EventID.BulkDocumentTranslationDownloadFormatSelectorDialogShown] = s => OnDocument(s,
                "bulk_document_translation_download_format_selector_dialog_shown"),

            // 27. doc_trans_advanced_mode_selection_shown — Document trigger.
            [EventID.DocTransAdvancedModeSelectionShown] = s => OnDocument(s,
                "doc_trans_advanced_mode_selection_shown"),

            // 28. document_translation_multiple_target_language_onboarding_shown — Document trigger.
            [EventID.DocumentTranslationMultipleTargetLanguageOnboardingShown] = s => OnDocument(s,
                "document_translation_multiple_target_language_onboarding_shown"),

            // 29. write_error_displayed — TextBox trigger.
            [EventID.WriteErrorDisplayed] = s => OnWrite(s,
                "write_error_displayed"),

            // 30. write_target_text_modified — TextBox trigger.
            [EventID.WriteTargetTextModified] = s => OnWrite(s,
                "write_target_text_modified"),

            // 31. write_text_selection — TextBox trigger.
            [EventID.WriteTextSelection] = s => OnWrite(s,
                "write_text_selection"),

            // 32. write_style_guides_toggle — TextBox trigger.
            [EventID.WriteStyleGuidesToggle] = s => OnWrite(s,
                "write_style_guides_toggle"),

            // 33. document_translator_landed_on_edit_mode — Document trigger.
            [EventID.DocumentTranslatorLandedOnEditMode] = s => OnDocument(s,
                "document_translator_landed_on_edit_mode"),

            // 34. local_notification_scheduled — adaptive; notificationIdentifier from NotificationData
            [EventID.LocalNotificationScheduled] = s =>
                Target.Of(
                    Payload("local_notification_scheduled", Wire.NullIfEmpty(s.NotificationData?.NotificationIdentifier)),
                    TriggerArea.Setup, ambient: null),

            // 35. history_privacy_consent_overlay — empty payload
            [EventID.HistoryOverlayPrivacyConsent] = s =>
                Target.Of(
                    Payload("history_privacy_consent_overlay"),
                    TriggerArea.None, s),

            // 36. mobile_cross_promotion_eligible — empty payload
            [EventID.MobileCrossPromotionEligible] = s =>
                Target.Of(
                    Payload("mobile_cross_promotion_eligible"),
                    TriggerArea.Home, s),

            // 37. quick_translate_onboarding_nudge — empty payload
            [EventID.QuickTranslateOnboardingNudge] = s =>
                Target.Of(
                    Payload("quick_translate_onboarding_nudge"),
                    TriggerArea.None, s),

            // 38. document_translation_plan_tooltip — Document trigger.
            [EventID.DocumentTranslationPlanTooltip] = s => OnDocument(s,
                "document_translation_plan_tooltip"),

            // 39. tab_promotion_banner — adaptive; tabName populated
            [EventID.TabPromotionBanner] = s =>
                Target.Of(
                    Payload("tab_promotion_banner", Wire.NullIfEmpty(s.TabPromotionBannerData?.TabName)),
                    TriggerArea.Setup, ambient: null),

            // 40. involuntary_logout_banner__quick_translate — QuickTranslation ambient with the default state.
            [EventID.InvoluntaryLogoutBannerQuickTranslate] = s =>
                Target.Of(
                    Payload("involuntary_logout_banner__quick_translate"),
                    TriggerArea.None,
                    Ambients.QuickTranslationV1(s, QuickTranslateAmbient.None)),

            // 41. involuntary_logout_banner__quick_write — Account trigger.
            [EventID.InvoluntaryLogoutBannerQuickWrite] = s => OnAccount(s,
                "involuntary_logout_banner__quick_write"),

            // 42. involuntary_logout_banner — Account trigger.
            [EventID.InvoluntaryLogoutBanner] = s => OnAccount(s,
                "involuntary_logout_banner"),

            // 43. os_notification — adaptive; windowsNotificationIdentifier from WindowsNotificationData
            [EventID.OsNotification] = s =>
                Target.Of(
                    Payload("os_notification", Wire.NullIfEmpty(s.WindowsNotificationData?.WindowsNotificationIdentifier)),
                    TriggerArea.Account, s),

            // 44. onboarding_wizard_page — adaptive; the wizard step is decoded to its legacy slug
            [EventID.OnboardingWizardPage] = s => Target.Of(
                Payload("onboarding_wizard_page", LegacyDecode.OnboardingStepSlug(s.OnboardingWizardData?.OnboardingWizardStep)),
                TriggerArea.Settings, s),

            // 45. feature_introduction_wizard_page — adaptive constant "floating_icon"
            [EventID.FeatureIntroductionWizardPage] = s => Target.Of(
                Payload(
                    "feature_introduction_wizard_page",
                    elementLabel: s.FeatureIntroductionWizardData is { FeatureIntroductionPage: DeepL.Pb.Analytics.Windows.FeatureIntroductionPage.FloatingIcon } ? "floating_icon" : null),
                TriggerArea.Settings, s),

            // 46. ms_addin_banner — ms-addin marketing card; empty payload
            [EventID.MsAddinBanner] = _ =>
                Target.Of(
                    Payload("ms_addin_banner"),
                    TriggerArea.Setup, ambient: null),

            // 47. advanced_mode_migration_prompt_displayed — empty payload
            [advancedModeMigrationPromptDisplayed] = s =>
                Target.Of(
                    Payload("advanced_mode_migration_prompt_displayed"),
                    TriggerArea.None, s),
        };
}
