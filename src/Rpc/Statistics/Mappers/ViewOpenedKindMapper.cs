/*
 * Translates each view-opened kind into the page identifier carried by the outgoing Windows
 * statistic, as a static extension method that ViewOpenedStatisticMapper calls when filling
 * PageId; it keeps no state.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

/// <summary>
/// For mapping <see cref="ViewOpenedKind"/> to <see cref="PageID"/>
/// </summary>
static internal class ViewOpenedKindMapper
{
    /// <summary>
    /// Maps <see cref="ViewOpenedKind"/> to <see cref="PageID"/>
    /// </summary>
    public static PageID Map(this ViewOpenedKind kind)
    {
        // Each listed kind maps to exactly one page ID, and the docked and undocked login and
        // logout variants keep their own IDs instead of folding into Login or Logout. A kind not
        // listed here, including a new enum member or an out-of-range cast value, falls to the
        // discard arm and becomes PageID.Unknown without throwing, so a new view needs its own arm
        // or it cannot be told apart from Unknown.
        return kind switch
        {
            ViewOpenedKind.Unknown => PageID.Unknown,
            ViewOpenedKind.TranslatorPage => PageID.Translator,
            ViewOpenedKind.SettingsPage => PageID.Settings,
            ViewOpenedKind.RecentsPage => PageID.Recents,
            ViewOpenedKind.TranslatedFilePage => PageID.TranslatedFile,
            ViewOpenedKind.TranslateFromExe => PageID.TranslateFromExe,
            ViewOpenedKind.ImmersivePage => PageID.ImmersiveMode,
            ViewOpenedKind.TextImproverPage => PageID.TextImprover,
            ViewOpenedKind.TranslatedDocumentPage => PageID.TranslatedDocumentPage,
            ViewOpenedKind.UnauthorizedTranslatedDocumentPage => PageID.UnauthTranslatedDocumentPage,
            ViewOpenedKind.SettingsGeneralSubpage => PageID.SettingsGeneral,
            ViewOpenedKind.SettingsUpdatingSubpage => PageID.SettingsUpdating,
            ViewOpenedKind.SettingsDiagnosticSubpage => PageID.SettingsDiagnostic,
            ViewOpenedKind.SettingsTipsSubpage => PageID.SettingsTips,
            ViewOpenedKind.SettingsAboutSubpage => PageID.SettingsAbout,
            ViewOpenedKind.LoginPage => PageID.Login,
            ViewOpenedKind.LoginPageDocked => PageID.LoginPageDocked,
            ViewOpenedKind.LoginPageUndocked => PageID.LoginPageUndocked,
            ViewOpenedKind.LogoutPage => PageID.Logout,
            ViewOpenedKind.LogoutPageDocked => PageID.LogoutPageDocked,
            ViewOpenedKind.LogoutPageUndocked => PageID.LogoutPageUndocked,
            ViewOpenedKind.AboutDialog => PageID.AboutDialog,
            ViewOpenedKind.PostUpdatePage => PageID.PostUpdate,
            _ => PageID.Unknown,
        };
    }
}
