/*
 * Copies the context that all Windows statistics share into the envelope fields of a client event.
 * Fill reads the client, settings and user infos from the context. When client or settings infos
 * are null, it uses empty instances instead, so later reads need no null checks. It passes these
 * infos to CreatePlatform and CreateUserState to build the nested messages. Small switch helpers
 * turn enum values into lowercase string labels and give an empty string for any value they don't
 * list. Fields with no Windows source are reset, so values a mapping set earlier don't remain.
 */
using System.Globalization;
using DeepL.PB.Tracking.ClientEvent;
using Pbw = DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents;

/// <summary>
/// Fills the envelope of a client event from the Windows common context (client, user and settings infos).
/// These values are shared by all Windows client events, so they are derived once per event here.
/// </summary>
internal static class ClientEventEnvelope
{
    /// <summary>
    /// Fills the envelope of <paramref name="clientEvent"/> from the client, user and settings infos of the
    /// <paramref name="context"/>. The envelope session identifier is the Windows client's own session id, which
    /// correlates the client events with the legacy Windows statistics collected in the same client session.
    /// </summary>
    public static void Fill(ClientEvent clientEvent, Pbw.WindowsStatistic context)
    {
        // If client infos are missing, an empty instance is used, so every platform field falls
        // back to its default (empty string, zero or false) instead of throwing.
        var clientInfos = context.ClientInfos ?? new Pbw.ClientInfos();
        var settingsInfos = clientInfos.SettingsInfos ?? new Pbw.SettingsInfos();
        // User infos stay nullable on purpose: when they are null, the account and organisation
        // ids become empty strings, the user state reports logged out, and no service level is
        // set.
        var userInfos = context.UserInfos;

        clientEvent.AnonymousId = context.InstanceId;
        clientEvent.SessionId = context.SessionId;
        clientEvent.Locale = clientInfos.InterfaceLanguage;
        clientEvent.Platform = CreatePlatform(clientInfos, settingsInfos);
        clientEvent.UserState = CreateUserState(userInfos, settingsInfos);
        clientEvent.AccountId = userInfos?.AccountData?.AccountId ?? string.Empty;
        clientEvent.OrganisationId = userInfos?.AccountData?.OrganisationId ?? string.Empty;
        // Subscription ids, visit number and session order aren't available in the Windows context.
        clientEvent.SubscriptionIds.Clear();
        clientEvent.VisitNumber = 0;
        clientEvent.SessionOrder = 0;
    }

    /// <summary>
    /// Client type, platform category and Os are fixed desktop/Windows values. The browser
    /// extension statuses come from settings infos, and every other field comes from client infos.
    /// </summary>
    private static PlatformProperties CreatePlatform(Pbw.ClientInfos clientInfos, Pbw.SettingsInfos settingsInfos)
    {
        // ScreenInfo is set only when resolution infos exist. A zero text scale factor gives an
        // empty DynamicTextSize. Any other value is formatted with the invariant culture, so 1.25
        // is always written "1.25" whatever the user's decimal separator is.
        return new PlatformProperties
        {
            ClientType = ClientType.Desktop,
            PlatformCategory = PlatformCategory.Desktop,
            ScreenInfo = clientInfos.ResolutionInfos is { } resolutionInfos ? CreateScreenInfo(resolutionInfos) : null,
            AutostartEnabled = clientInfos.IsAutorunEnabled,
            ElevatedPrivileges = clientInfos.AdminStatus == Pbw.AdminStatus.RunAsAdmin,
            PlatformVersion = clientInfos.AppFullVersion,
            Appearance = AppearanceLabel(clientInfos.UiTheme),
            OsAppearance = AppearanceLabel(clientInfos.OsTheme),
            DynamicTextSize = clientInfos.TextScaleFactor == 0 ? string.Empty : clientInfos.TextScaleFactor.ToString(CultureInfo.InvariantCulture),
            AppFlavor = AppFlavorLabel(clientInfos.InstallationSource),
            InstallMode = InstallModeLabel(clientInfos.InstallationMode),
            Os = "windows",
            OsVersion = clientInfos.OsVersion,
            BrowserExtensionChrome = BrowserExtensionStatusLabel(settingsInfos.ChromeBrowserExtensionStatus),
            BrowserExtensionFirefox = BrowserExtensionStatusLabel(settingsInfos.FirefoxBrowserExtensionStatus),
            BrowserExtensionEdge = BrowserExtensionStatusLabel(settingsInfos.EdgeBrowserExtensionStatus),
        };
    }

    /// <summary>
    /// A missing screen size or window size leaves its width and height at 0. The other pair is
    /// still filled.
    /// </summary>
    private static ScreenInfo CreateScreenInfo(Pbw.ResolutionInfos resolution)
    {
        return new ScreenInfo
        {
            WidthCssPixel = resolution.ScreenSize?.Width ?? 0,
            HeightCssPixel = resolution.ScreenSize?.Height ?? 0,
            ViewportWidthCssPixel = resolution.WindowSize?.Width ?? 0,
            ViewportHeightCssPixel = resolution.WindowSize?.Height ?? 0,
        };
    }

    /// <summary>
    /// UserLoggedIn depends on the order of the LoginState enum: any state at or above Loggedin
    /// counts as logged in. Without user infos, it and the Pro and SSO flags are false, and the
    /// team role comes from the enum's default value.
    /// </summary>
    private static UserState CreateUserState(Pbw.UserInfos? userInfos, Pbw.SettingsInfos settingsInfos)
    {
        var userState = new UserState
        {
            UserLoggedIn = userInfos is not null && userInfos.LoginState >= Pbw.LoginState.Loggedin,
            ProUser = userInfos?.ProUser ?? false,
            SsoUser = userInfos?.SsoUser ?? false,
            TranslationHistoryEnabled = settingsInfos.TranslationHistoryActivation == Pbw.TranslationHistoryActivation.Activated,
            TranslateShortcutIsDefault = settingsInfos.UseDefaultShortcut,
            TranslateShortcutEnabled = !settingsInfos.ShortcutDeactivated,
            ScreenCaptureEnabled = settingsInfos.UseCaptureScreen,
            FloatingIconEnabled = settingsInfos.UseFloatingIcon,
            ProxyEnabled = settingsInfos.UseProxy,
            QuickAccessMode = QuickAccessModeLabel(settingsInfos.QuickAccessMode),
            TeamRole = TeamRoleLabel(userInfos?.AccountTeamStatusData ?? default),
        };
        // ServiceLevel is set only when user infos exist. Without them it stays unset instead of
        // getting a default level.
        if (userInfos is not null)
        {
            userState.ServiceLevel = new UserServiceLevel
            {
                Translator = ServiceLevelOf(userInfos.ServiceLevelTranslator),
                Write = ServiceLevelOf(userInfos.ServiceLevelWrite),
            };
        }
        return userState;
    }

    // The Windows and the client event `ServiceLevel` enums share the same values.
    private static ServiceLevel ServiceLevelOf(Pbw.UserServiceLevel serviceLevel)
    {
        // The cast maps by numeric value. A value that has no named member in the target enum
        // passes through unchanged instead of failing.
        return (ServiceLevel)(int)serviceLevel;
    }

    /// <summary>
    /// This is used for both the app theme and the OS theme. Any theme other than Light, Dark or
    /// Auto gives an empty label.
    /// </summary>
    private static string AppearanceLabel(Pbw.UiTheme theme) => theme switch
    {
        Pbw.UiTheme.Light => "light",
        Pbw.UiTheme.Dark => "dark",
        Pbw.UiTheme.Auto => "auto",
        _ => string.Empty,
    };

    /// <summary>
    /// A mode that isn't listed, such as a value added later, gives an empty string instead of
    /// throwing.
    /// </summary>
    private static string InstallModeLabel(Pbw.InstallationMode installationMode) => installationMode switch
    {
        Pbw.InstallationMode.None => "none",
        Pbw.InstallationMode.User => "user",
        Pbw.InstallationMode.Machine => "machine",
        _ => string.Empty,
    };

    /// <summary>
    /// A direct install maps to "direct" and the store install source maps to "store". Any other
    /// source gives an empty string.
    /// </summary>
    private static string AppFlavorLabel(Pbw.InstallationSource installationSource) => installationSource switch
    {
        Pbw.InstallationSource.Direct => "direct",
        Pbw.InstallationSource.MicrosoftStore => "store",
        _ => string.Empty,
    };

    /// <summary>
    /// The Chrome, Firefox and Edge statuses all use this one mapping. An unlisted status gives an
    /// empty string.
    /// </summary>
    private static string BrowserExtensionStatusLabel(Pbw.BrowserExtensionStatus status) => status switch
    {
        Pbw.BrowserExtensionStatus.NotInstalled => "not_installed",
        Pbw.BrowserExtensionStatus.Deactivated => "deactivated",
        Pbw.BrowserExtensionStatus.Active => "active",
        _ => string.Empty,
    };

    /// <summary>
    /// Only the mini window and app modes have labels. Anything else gives an empty string.
    /// </summary>
    private static string QuickAccessModeLabel(Pbw.QuickAccessMode quickAccessMode) => quickAccessMode switch
    {
        Pbw.QuickAccessMode.MiniWindow => "mini_window",
        Pbw.QuickAccessMode.App => "app",
        _ => string.Empty,
    };

    /// <summary>
    /// When user infos are missing, this receives the enum's default value. That gives an empty
    /// string unless the zero value is one of the listed members.
    /// </summary>
    private static string TeamRoleLabel(Pbw.UserAccountTeamStatus teamStatus) => teamStatus switch
    {
        Pbw.UserAccountTeamStatus.SingleAccount => "single",
        Pbw.UserAccountTeamStatus.TeamMember => "team_member",
        Pbw.UserAccountTeamStatus.TeamAdmin => "team_admin",
        _ => string.Empty,
    };
}
