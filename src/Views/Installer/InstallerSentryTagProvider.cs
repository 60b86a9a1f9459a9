using DeepL.Utilities.Sentry.Logging;
using ZeroInstall.Model;

namespace DeepL.Views.Installer;

/// <summary>
/// Tags each error report with the way the app was started: by Zero Install, which deploys it, or
/// directly.
/// </summary>
internal sealed class InstallerSentryTagProvider : ISentryEventTagProvider
{
    public IDictionary<string, string> GetTagsForSentryEvent() => new Dictionary<string, string>
    {
        ["installer"] = ZeroInstallEnvironment.Cli is null && ZeroInstallEnvironment.Gui is null ? "none" : "zeroinstall",
    };
}
