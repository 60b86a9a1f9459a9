using DeepL.Models.App;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>Adds the installation id, the app and OS versions and their bitness to each statistic.</summary>
internal sealed class AppInfoStatisticEnricher(IAppInfo appInfo) : IStatisticEnricher
{
    public void Enrich(Statistic statistic)
    {
        statistic.InstanceId = appInfo.InstanceId;
        var versionInformation = statistic.ClientInformation.VersionInformation;
        versionInformation.AppVersion = appInfo.Version;
        versionInformation.OsVersion = appInfo.OSVersion;
        versionInformation.EnvironmentVersion = Environment.Version;
        versionInformation.IsApp64Bit = Environment.Is64BitProcess;
        versionInformation.IsOs64Bit = Environment.Is64BitOperatingSystem;
    }
}
