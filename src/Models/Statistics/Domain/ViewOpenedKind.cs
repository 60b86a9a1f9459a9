namespace DeepL.Models.Statistics.Domain;

/// <summary>The views of the app whose opening is tracked.</summary>
public enum ViewOpenedKind
{
    /// <summary>
    /// Unknown is the zero value, so a tracking statistic with no view set reports Unknown.
    /// </summary>
    Unknown,
    TranslatorPage,
    SettingsPage,
    RecentsPage,
    TranslatedFilePage,
    TranslateFromExe,
    ImmersivePage,
    TextImproverPage,
    TranslatedDocumentPage,
    UnauthorizedTranslatedDocumentPage,
    SettingsGeneralSubpage,
    SettingsUpdatingSubpage,
    SettingsDiagnosticSubpage,
    SettingsTipsSubpage,
    SettingsAboutSubpage,
    /// <summary>
    /// The docked and undocked variants are separate members from the plain page.
    /// </summary>
    LoginPage,
    LoginPageDocked,
    LoginPageUndocked,
    LogoutPage,
    LogoutPageDocked,
    LogoutPageUndocked,
    AboutDialog,
    PostUpdatePage,
}
