/*
 * Turns a domain statistic into the WindowsStatistic analytics message. Convert first fills the
 * fields every statistic shares, taken from its ClientInformation: instance, session and page ids,
 * client details, settings, installer and app configuration, and user information. It then passes
 * the message to the mapper registered for the statistic's exact runtime type, which adds the
 * type-specific fields. The private Map overloads translate domain enums into message enums. Most
 * of them fall back to an Unknown value, but the app-configuration one throws. Installer
 * information is written through a replaceable delegate and is left out for the converter's
 * remaining life after the delegate once throws InvalidProgramException.
 */
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.TranslationHistory;
using DeepL.Pb.Analytics.Windows;
using DeepL.Rpc.Statistics.Mappers;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ClientInformation = DeepL.Models.Statistics.ClientInformation;
using InstallationMode = DeepL.Pb.Analytics.Windows.InstallationMode;
using InstallationSource = DeepL.Pb.Analytics.Windows.InstallationSource;

namespace DeepL.Rpc.Statistics;

internal sealed class WindowsStatisticConverter(
    IEnumerable<IStatisticMapper> mappers,
    ILogger logger) : IWindowsStatisticConverter, IContainerInstance
{
    /// <summary>
    /// This is internal and settable so another installer-information step can be substituted.
    /// TrySetInstallerInformation always calls through this property.
    /// </summary>
    internal Action<ClientInformation, ClientInfos> InstallerInformationSetter { get; set; } =
        SetInstallerInformation;

    /// <summary>
    /// ToDictionary throws ArgumentException if two mappers report the same statistic type.
    /// </summary>
    private readonly IDictionary<Type, IStatisticMapper> mappers = mappers.ToDictionary(
        mapper => mapper.GetStatisticType(),
        mapper => mapper);

    /// <summary>
    /// Held as 0 or 1 rather than bool so it can be read with Volatile and swapped with
    /// Interlocked. Once it is 1 it is never reset.
    /// </summary>
    private int isInstallerInformationBroken = 0;

    public WindowsStatistic? Convert(Models.Statistics.Statistic statistic)
    {
        var windowsStatistic = CreateBaseWindowsStatistic(statistic);
        // The lookup uses the exact runtime type, so a subclass without its own mapper yields null
        // even if a base type has one. The common part already built is then discarded.
        var statisticType = statistic.GetType();
        if (!mappers.TryGetValue(statisticType, out var mapper)) return null;

        // The mapper adds type-specific fields to the message that already holds the common ones.
        mapper.Apply(statistic, windowsStatistic);

        return windowsStatistic;
    }

    private WindowsStatistic CreateBaseWindowsStatistic(Models.Statistics.Statistic statistic)
    {
        // InstanceId uses the "d" format, 32 hex digits in hyphenated groups. PageId stays 0 for
        // any statistic that is not a ViewTrackingStatistic.
        var windowsStatistic = new WindowsStatistic
        {
            InstanceId = statistic.InstanceId.ToString("d"),
            ClientInfos = CreateClientInfos(statistic),
            UserInfos = AddUserInfos(statistic),
            SessionId = statistic.SessionId.ToString(),
            PageId = statistic is ViewTrackingStatistic viewTrackingStatistic
                ? viewTrackingStatistic.ViewOpenedKind.Map()
                : 0
        };

        return windowsStatistic;
    }

    private ClientInfos CreateClientInfos(Models.Statistics.Statistic statistic)
    {
        var infos = new ClientInfos();

        var clientInformation = statistic.ClientInformation;

        infos.InterfaceLanguage = clientInformation.InterfaceLanguage.Name;
        infos.OsLanguage = clientInformation.OsLanguage.Name;
        infos.UiTheme = MapUiTheme(clientInformation.UserUiTheme);
        infos.OsTheme = MapUiTheme(clientInformation.OsUiTheme);
        // Any AdminState other than User or Admin maps to Unknown.
        infos.AdminStatus = clientInformation.Admin switch
        {
            ClientInformation.AdminState.User => AdminStatus.User,
            ClientInformation.AdminState.Admin => AdminStatus.Admin,
            _ => AdminStatus.Unknown
        };

        infos.TextScaleFactor = clientInformation.AccessibilityTextScalingFactor;

        SetVersionInformation(clientInformation, infos);
        SetResolutionInformation(clientInformation, infos);
        SetSettingsInformation(clientInformation, infos);
        TrySetInstallerInformation(clientInformation, infos);
        SetAppConfigurationInformation(clientInformation, infos);

        // This copies AppVersion, so it must come after SetVersionInformation. When AppVersion was
        // null, both fields keep their default.
        infos.AppBuild = infos.AppVersion;

        return infos;
    }

    /// <summary>
    /// Legacy, Dark and Light pass through; any other theme value becomes Unknown.
    /// </summary>
    private static UiTheme MapUiTheme(ClientInformation.StatisticUiTheme statisticUiTheme)
    {
        return statisticUiTheme switch
        {
            ClientInformation.StatisticUiTheme.Legacy => UiTheme.Legacy,
            ClientInformation.StatisticUiTheme.Dark => UiTheme.Dark,
            ClientInformation.StatisticUiTheme.Light => UiTheme.Light,
            _ => UiTheme.Unknown
        };
    }

    private static void SetResolutionInformation(ClientInformation clientInformation, ClientInfos infos)
    {
        var resolutionInformation = clientInformation.ResolutionInformation;

        infos.ResolutionInfos = MapSizeInformation(resolutionInformation);
    }

    private static ResolutionInfos MapSizeInformation(ResolutionInformation resolutionInformation)
    {
        var resolutionInformationExternal = new ResolutionInfos
        {
            ScreenSize = MapSize(resolutionInformation.ScreenInfo),
            WindowSize = MapSize(resolutionInformation.WindowInfo)
        };

        return resolutionInformationExternal;
    }

    /// <summary>
    /// A null size maps to 0 by 0, and each dimension is cast to uint.
    /// </summary>
    internal static DeepL.Pb.Analytics.Windows.Size MapSize(DeepL.Utilities.Geometry.Size? size)
    {
        return new DeepL.Pb.Analytics.Windows.Size
        {
            Width = (uint)(size?.Width ?? 0),
            Height = (uint)(size?.Height ?? 0)
        };
    }

    private static void SetVersionInformation(ClientInformation clientInformation, ClientInfos infos)
    {
        var clientVersionInformation = clientInformation.VersionInformation;

        // When the source value is null, the null-conditional chains stop before Apply. The target
        // field keeps its default instead of being assigned null.
        clientVersionInformation.AppVersion?.ToString().Apply(x => infos.AppVersion = x);

        clientVersionInformation.AppSemanticVersion.Apply(x => infos.AppFullVersion = x);

        // A null OS version is sent as an empty string rather than left unset.
        infos.OsVersion = clientVersionInformation.OsVersion ?? string.Empty;

        clientVersionInformation.EnvironmentVersion?.ToSemanticVersionString()
            .Apply(x => infos.EnvironmentVersion = x);

        clientVersionInformation.CoreAppVersion?.ToSemanticVersionString()
            .Apply(x => infos.CoreAppVersion = x);

        clientVersionInformation.CoreDesktopVersion?.ToSemanticVersionString()
            .Apply(x => infos.CoreDesktopVersion = x);

        clientVersionInformation.CoreRegistryVersion?.ToSemanticVersionString()
            .Apply(x => infos.CoreRegisteredVersion = x);

        clientVersionInformation.IsApp64Bit.Apply(x => infos.IsApp64Bit = x);
        clientVersionInformation.IsOs64Bit.Apply(x => infos.IsOs64Bit = x);

        // Installer versions other than the two listed map to Unknown.
        infos.Installer = clientVersionInformation.Installer switch
        {
            VersionInformation.InstallerVersion.Versionv1 => Installer.V1,
            VersionInformation.InstallerVersion.Versionv2 => Installer.V2,
            _ => Installer.Unknown
        };
    }

    private static void SetSettingsInformation(ClientInformation clientInformation, ClientInfos infos)
    {
        var clientSettingsInformation = clientInformation.SettingsInformation;
        // UseInstantViewer and DocumentTranslationViewType are fixed values, not read from the
        // settings, and UseFloatingIcon comes from UseAssistant. Consent and quick-access states
        // outside the listed ones map to Unknown.
        infos.SettingsInfos = new SettingsInfos
        {
            UseDefaultShortcut = clientSettingsInformation.UseDefaultShortcut,
            ShortcutDeactivated = clientSettingsInformation.ShortcutDeactivated,
            UseProxy = clientSettingsInformation.UseProxy,
            UseInstantViewer = false,
            UseCaptureScreen = clientSettingsInformation.UseCaptureScreen,
            TranslationHistoryActivation = clientSettingsInformation.TranslationHistoryActivation switch
            {
                TranslationHistoryUserConsentState.Enabled
                    => TranslationHistoryActivation.Activated,
                TranslationHistoryUserConsentState.Disabled
                    => TranslationHistoryActivation.Deactivated,
                _ => TranslationHistoryActivation.Unknown
            },
            UseFloatingIcon = clientSettingsInformation.UseAssistant,
            QuickAccessMode = clientSettingsInformation.QuickAccessStatisticMode switch
            {
                QuickAccessStatisticMode.AlwaysOn => QuickAccessMode.AlwaysOn,
                QuickAccessStatisticMode.AppsToWatch => QuickAccessMode.AppsToWatch,
                _ => QuickAccessMode.Unknown
            },
            TranslateTextShortcutValue = clientSettingsInformation.TranslateTextShortcutValue,
            RewriteTextShortcutValue = clientSettingsInformation.RewriteTextShortcutValue,
            ScreenCaptureTextShortcutValue = clientSettingsInformation.ScreenCaptureShortcutValue,

            DocumentTranslationViewType = DocumentTranslationViewType.DocumentTranslationViewIsUsed,

            ChromeBrowserExtensionStatus = Map(clientSettingsInformation.ChromeExtensionState),
            EdgeBrowserExtensionStatus = Map(clientSettingsInformation.EdgeExtensionState),
            FirefoxBrowserExtensionStatus = Map(clientSettingsInformation.FirefoxExtensionState)
        };
    }

    /// <summary>
    /// Only InvalidProgramException disables this step; any other exception propagates out of
    /// Convert. Once the flag is set, every later call returns at once, so no later statistic
    /// carries installer fields.
    /// </summary>
    private void TrySetInstallerInformation(
        ClientInformation clientInformation,
        ClientInfos infos)
    {
        if (Volatile.Read(ref isInstallerInformationBroken) == 1) return;

        try
        {
            // The delegate defaults to SetInstallerInformation.
            InstallerInformationSetter.Invoke(clientInformation, infos);
        }
        catch (InvalidProgramException e)
        {
            // Exchange returns the previous value. When several threads fail together, only the
            // one that changes 0 to 1 logs the warning.
            if (Interlocked.Exchange(ref isInstallerInformationBroken, 1) == 0)
                logger.Warning(e, "Sending statistics without installer information");
        }
    }

    private static void SetInstallerInformation(
        ClientInformation clientInformation,
        ClientInfos infos)
    {
        var clientInstallerInformation = clientInformation.InstallerInformation;
        // Unrecognised path, mode or source values map to Unknown rather than failing.
        infos.InstalledDirectory = clientInstallerInformation.InstallationPath switch
        {
            InstallationPathState.ProgramFiles => InstalledDirectory.ProgramFiles,
            InstallationPathState.Local => InstalledDirectory.Local,
            _ => InstalledDirectory.Unknown
        };
        infos.IsAutorunEnabled = clientInstallerInformation.IsAutorunEnabled;
        infos.InstallationMode = clientInstallerInformation.InstallationMode switch
        {
            DeepL.Models.Statistics.InstallationMode.Standard => InstallationMode.Standard,
            DeepL.Models.Statistics.InstallationMode.Managed => InstallationMode.Managed,
            DeepL.Models.Statistics.InstallationMode.CitrixManaged => InstallationMode.CitrixManaged,
            _ => InstallationMode.Unknown
        };
        infos.InstallationSource = clientInstallerInformation.InstallationSource switch
        {
            DeepL.Models.Statistics.InstallationSource.Web => InstallationSource.Web,
            DeepL.Models.Statistics.InstallationSource.Microsoft => InstallationSource.Microsoft,
            _ => InstallationSource.Unknown
        };
    }

    private static void SetAppConfigurationInformation(ClientInformation clientInformation, ClientInfos infos)
    {
        var configInfo = clientInformation.AppConfigurationInformation;
        // Every field goes through the AppConfigurationUsageLevel overload of Map, so a single
        // unlisted level makes the whole conversion throw.
        infos.AppConfigurationInfos = new AppConfigurationInfos
        {
            AppConfigurationB2BBlockFreeUsage = Map(configInfo.B2BBlockFreeUsageSetting),
            AppConfigurationInstallerSuppressInstallationPage =
                Map(configInfo.InstallerSuppressInstallationPageSetting),
            AppConfigurationInstallerSuppressUninstallPage =
                Map(configInfo.InstallerSuppressUninstallationPageSetting),
            AppConfigurationLoginInternalBrowser = Map(configInfo.LoginUseInternalBrowserSetting),
            AppConfigurationLoginSsoDomain = Map(configInfo.LoginSsoDomainSetting),
            AppConfigurationOnboardingDisabled = Map(configInfo.OnboardingDisabledSetting),
            AppConfigurationProxy = Map(configInfo.ProxySetting)
        };
    }

    private static UserInfos AddUserInfos(Models.Statistics.Statistic statistic)
    {
        // AccountTeamStatusData is fixed at NotOnATeam. AccountId is the user GUID as text, or an
        // empty string when the id is null or Guid.Empty.
        var userInfos = new UserInfos
        {
            LoginState = statistic.ClientInformation.UserInformation.State switch
            {
                UserInformation.LoginState.LoggedIn => LoginState.LoggedIn,
                UserInformation.LoginState.LoggedOut => LoginState.LoggedOut,
                UserInformation.LoginState.LoggedInFree => LoginState.LoggedInFree,
                UserInformation.LoginState.LoggedInTranslatorProOneMonth => LoginState
                    .LoggedInTranslatorProOneMonth,
                _ => LoginState.Unknown
            },
            ServiceLevelTranslator = Map(statistic.ClientInformation.UserInformation.TranslatorServiceLevel),
            ServiceLevelWrite = Map(statistic.ClientInformation.UserInformation.WriteServiceLevel),
            AccountTeamStatusData = UserAccountTeamStatus.NotOnATeam,
            AccountData = new UserAccountData
            {
                AccountId = Map(statistic.ClientInformation.UserInformation.UserId),
                OrganisationId = statistic.ClientInformation.UserInformation.OrganisationId
            },
            ProUser = statistic.ClientInformation.UserInformation.IsProUser
        };

        return userInfos;
    }

    /// <summary>
    /// Null and Guid.Empty both give an empty string. Any other id is formatted with the default
    /// GUID format.
    /// </summary>
    private static string Map(Guid? guid)
    {
        if (!guid.HasValue || Guid.Empty.Equals(guid)) return string.Empty;

        return guid.ToString() ?? string.Empty;
    }

    /// <summary>
    /// A null service level matches no constant and falls to the discard arm, so it maps to
    /// Unknown.
    /// </summary>
    private static UserServiceLevel Map(
        UserInformation.UserServiceLevel? userServiceLevel)
    {
        return userServiceLevel switch
        {
            UserInformation.UserServiceLevel.Free => UserServiceLevel.Free,
            UserInformation.UserServiceLevel.Pro => UserServiceLevel.Pro,
            UserInformation.UserServiceLevel.BusinessPlus => UserServiceLevel.BusinessPlus,
            _ => UserServiceLevel.Unknown
        };
    }

    /// <summary>
    /// States other than Connected, Installed and NotInstalled map to Unknown.
    /// </summary>
    private static BrowserExtensionStatus Map(
        BrowserExtensionStatisticState browserExtensionState)
    {
        return browserExtensionState switch
        {
            BrowserExtensionStatisticState.Connected =>
                BrowserExtensionStatus.Connected,
            BrowserExtensionStatisticState.Installed =>
                BrowserExtensionStatus.Installed,
            BrowserExtensionStatisticState.NotInstalled =>
                BrowserExtensionStatus.NotInstalled,
            _ => BrowserExtensionStatus.Unknown
        };
    }

    /// <summary>
    /// Unlike the other Map overloads, this one has no Unknown fallback. An unlisted value throws
    /// ArgumentOutOfRangeException, which nothing here catches, so it propagates through
    /// CreateClientInfos and out of Convert.
    /// </summary>
    private static AppConfigurationSettingUsageLevel Map(AppConfigurationUsageLevel usageLevel)
    {
        return usageLevel switch
        {
            AppConfigurationUsageLevel.None => AppConfigurationSettingUsageLevel.NoneValue,
            AppConfigurationUsageLevel.Inherited => AppConfigurationSettingUsageLevel.Inherited,
            AppConfigurationUsageLevel.NonDefault => AppConfigurationSettingUsageLevel.NonDefault,
            AppConfigurationUsageLevel.NonDefaultOverride => AppConfigurationSettingUsageLevel.NonDefaultOverride,
            AppConfigurationUsageLevel.SupportAssisted => AppConfigurationSettingUsageLevel.SupportAssisted,
            AppConfigurationUsageLevel.FormerlyUsed => AppConfigurationSettingUsageLevel.FormerlyUsed,
            AppConfigurationUsageLevel.Indeterminate => AppConfigurationSettingUsageLevel.Indeterminate,
            _ => throw new ArgumentOutOfRangeException(nameof(usageLevel), usageLevel, null)
        };
    }
}
