/*
 * Copies the client, user and platform context from a prepared legacy statistic onto a client
 * event that a mapping has already built. Fill reads the WindowsStatistic and substitutes fresh
 * instances for missing client and settings infos, so the property reads below need no null
 * checks. UserInfos stays nullable and is guarded where it is read. CreatePlatform and
 * CreateUserState assemble nested messages, using the label helpers to turn enums into lowercase
 * strings. Any unmatched enum value becomes an empty string.
 */
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.ClientEvents.Mapping;
using DeepL.Rpc.Statistics;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.Rpc.ClientEvents;

/// <summary>Client, user and platform context shared by every client event.</summary>
internal static class ClientEventEnvelope
{
    /// <summary>
    /// Overwrites the envelope fields on the event it is given and returns nothing. The caller
    /// keeps the same instance with the event-specific content it already had.
    /// </summary>
    public static void Fill(ClientEvent clientEvent, PreparedStatistic prepared)
    {
        WindowsStatistic windowsStatistic = prepared.WindowsStatistic;
        // Fallback instances keep the reads below working when the statistic arrived without these
        // blocks. The event then gets the fresh instance's values instead of a
        // NullReferenceException.
        ClientInfos clientInfos = windowsStatistic.ClientInfos ?? new ClientInfos();
        SettingsInfos settingsInfos = clientInfos.SettingsInfos ?? new SettingsInfos();
        // Not replaced with a fallback: CreateUserState and the account checks below treat a null
        // UserInfos as a logged-out user with no account.
        UserInfos userInfos = windowsStatistic.UserInfos;

        // Timestamp.FromDateTime rejects a DateTime whose Kind is not Utc, so the local or
        // unspecified time is converted first.
        clientEvent.OccurredAt = Timestamp.FromDateTime(prepared.OccurredAt.ToUniversalTime());
        clientEvent.AnonymousId = windowsStatistic.InstanceId;
        clientEvent.SessionId = windowsStatistic.SessionId;
        clientEvent.Locale = clientInfos.InterfaceLanguage;
        clientEvent.Platform = CreatePlatform(clientInfos, settingsInfos);
        clientEvent.UserState = CreateUserState(userInfos, settingsInfos);

        // Assigned only when Wire.NullIfEmpty returns a value, because setting a generated
        // protobuf string property to null throws. Without a value, the field stays unset on the
        // event.
        if (Wire.NullIfEmpty(userInfos?.AccountData?.AccountId) is {} accountId)
        {
            clientEvent.AccountId = accountId;
        }

        if (Wire.NullIfEmpty(userInfos?.AccountData?.OrganisationId) is {} organisationId)
        {
            clientEvent.OrganisationId = organisationId;
        }
    }

    private static PlatformProperties CreatePlatform(ClientInfos clientInfos, SettingsInfos settingsInfos)
    {
        // Os is fixed to "windows". ScreenInfo is null when no resolution infos exist. A
        // TextScaleFactor of 0.0 becomes an empty string. Any other factor is formatted with the
        // invariant culture, so 1.5 is sent as "1.5" and never as "1,5".
        PlatformProperties platform = new()
        {
            ClientType = ClientType.WindowsApp,
            PlatformCategory = PlatformCategory.Desktop,
            PlatformVersion = clientInfos.AppFullVersion,
            Os = "windows",
            OsVersion = clientInfos.OsVersion,
            ScreenInfo = clientInfos.ResolutionInfos is {} resolution ?
                CreateScreenInfo(resolution) :
                null,

            AutostartEnabled = clientInfos.IsAutorunEnabled,
            ElevatedPrivileges = clientInfos.AdminStatus == AdminStatus.IsAdmin,
            Appearance = AppearanceLabel(clientInfos.UiTheme),
            OsAppearance = AppearanceLabel(clientInfos.OsTheme),
            DynamicTextSize = clientInfos.TextScaleFactor == 0.0 ?
                string.Empty :
                clientInfos.TextScaleFactor.ToString(System.Globalization.CultureInfo.InvariantCulture),
            AppFlavor = AppFlavorLabel(clientInfos.InstallationSource),
            InstallMode = InstallModeLabel(clientInfos.InstallationMode),
            BrowserExtensionChrome = BrowserExtensionStatusLabel(settingsInfos.ChromeBrowserExtensionStatus),
            BrowserExtensionFirefox = BrowserExtensionStatusLabel(settingsInfos.FirefoxBrowserExtensionStatus),
            BrowserExtensionEdge = BrowserExtensionStatusLabel(settingsInfos.EdgeBrowserExtensionStatus),
        };

        return platform;
    }

    /// <summary>
    /// Each missing screen or window size becomes 0 for both of its dimensions rather than leaving
    /// the screen info out.
    /// </summary>
    private static ScreenInfo CreateScreenInfo(ResolutionInfos resolution)
    {
        return new ScreenInfo
        {
            WidthCssPixel = resolution.ScreenSize?.Width ?? 0,
            HeightCssPixel = resolution.ScreenSize?.Height ?? 0,
            ViewportWidthCssPixel = resolution.WindowSize?.Width ?? 0,
            ViewportHeightCssPixel = resolution.WindowSize?.Height ?? 0,
        };
    }

    private static UserState CreateUserState(UserInfos userInfos, SettingsInfos settingsInfos)
    {
        // UserLoggedIn relies on the LoginState ordering, so FreeUser and every higher value count
        // as logged in. A null UserInfos gives false, and its team status falls back to Unknown,
        // which TeamRoleLabel maps to an empty string.
        UserState state = new()
        {
            UserLoggedIn = userInfos is not null && userInfos.LoginState >= LoginState.FreeUser,
            ProUser = userInfos?.ProUser ?? false,
            SsoUser = userInfos?.SsoUser ?? false,
            TranslationHistoryEnabled = settingsInfos.TranslationHistoryActivation ==
                TranslationHistoryActivation.TranslationHistoryOn,
            TranslateShortcutIsDefault = settingsInfos.UseDefaultShortcut,
            TranslateShortcutEnabled = !settingsInfos.ShortcutDeactivated,
            ScreenCaptureEnabled = settingsInfos.UseCaptureScreen,
            FloatingIconEnabled = settingsInfos.UseFloatingIcon,
            ProxyEnabled = settingsInfos.UseProxy,
            QuickAccessMode = QuickAccessModeLabel(settingsInfos.QuickAccessMode),
            TeamRole = TeamRoleLabel(userInfos?.AccountTeamStatusData ?? UserAccountTeamStatus.Unknown),
        };

        // Service levels are only known from UserInfos, so without it the ServiceLevel message is
        // not created at all.
        if (userInfos is not null)
        {
            state.ServiceLevel = new DeepL.PB.Tracking.ClientEvent.UserServiceLevel
            {
                Translator = ServiceLevelOf(userInfos.ServiceLevelTranslator),
                Write = ServiceLevelOf(userInfos.ServiceLevelWrite),
            };
        }

        return state;
    }

    /// <summary>The subscription levels share one set of numbers in both definitions.</summary>
    private static ServiceLevel ServiceLevelOf(DeepL.Pb.Analytics.Windows.UserServiceLevel serviceLevel) => (ServiceLevel)serviceLevel;

    /// <summary>
    /// Light, Dark and Auto get labels. Any other theme value yields an empty string.
    /// </summary>
    private static string AppearanceLabel(UiTheme theme) => theme switch
    {
        UiTheme.Light => "light",
        UiTheme.Dark => "dark",
        UiTheme.Auto => "auto",
        _ => string.Empty,
    };

    /// <summary>
    /// Each value outside None, User and Machine maps to an empty string.
    /// </summary>
    private static string InstallModeLabel(InstallationMode installationMode) => installationMode switch
    {
        InstallationMode.None => "none",
        InstallationMode.User => "user",
        InstallationMode.Machine => "machine",
        _ => string.Empty,
    };

    /// <summary>
    /// Two sources share each label: Default and Web both report "direct", while Msstore and
    /// Microsoft both report "store".
    /// </summary>
    private static string AppFlavorLabel(InstallationSource installationSource) => installationSource switch
    {
        InstallationSource.Default => "direct",
        InstallationSource.Msstore => "store",
        InstallationSource.Web => "direct",
        InstallationSource.Microsoft => "store",
        _ => string.Empty,
    };

    /// <summary>
    /// The enum member is spelled Deactived, but the label sent is "deactivated".
    /// </summary>
    private static string BrowserExtensionStatusLabel(BrowserExtensionStatus status) => status switch
    {
        BrowserExtensionStatus.NotInstalled => "not_installed",
        BrowserExtensionStatus.Deactived => "deactivated",
        BrowserExtensionStatus.Active => "active",
        _ => string.Empty,
    };

    /// <summary>
    /// Only the mini window and app modes have labels. Other modes send an empty string.
    /// </summary>
    private static string QuickAccessModeLabel(QuickAccessMode quickAccessMode) => quickAccessMode switch
    {
        QuickAccessMode.UseMiniDeeplWindow => "mini_window",
        QuickAccessMode.UseApp => "app",
        _ => string.Empty,
    };

    /// <summary>
    /// Unknown and any other status produce an empty string. This is also the result
    /// CreateUserState gets when UserInfos is null.
    /// </summary>
    private static string TeamRoleLabel(UserAccountTeamStatus teamStatus) => teamStatus switch
    {
        UserAccountTeamStatus.Single => "single",
        UserAccountTeamStatus.TeamMember => "team_member",
        UserAccountTeamStatus.TeamAdmin => "team_admin",
        _ => string.Empty,
    };
}
