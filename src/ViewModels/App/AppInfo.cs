using System;
using DeepL.Models.App;
using DeepL.Models.InstanceId;

namespace DeepL.ViewModels.App;

/// <summary>
/// Name, version and ids of the running app.
/// </summary>
public class AppInfo : IAppInfo, IAppInfoViewModel
{
    /// <summary>
    /// Example: "Microsoft Windows NT 10.0.19045.0; x64", or "x86" on 32-bit systems.
    /// </summary>
    private static readonly string osVersionTemplate = "{0}; x{1}";

    public AppInfo(IInstanceIdRepository instanceIdRepository, IGetAppVersion getAppVersion)
    {
        this.AppName = "DeepL";
        this.OSVersion = string.Format(osVersionTemplate, Environment.OSVersion.VersionString, Environment.Is64BitOperatingSystem ? "64" : "86");
        this.Version = getAppVersion.Get();
        this.InstanceId = instanceIdRepository.InstanceId;
        // The installation's id stands in for the per-user id the older versions kept.
        this.UserId = this.InstanceId;
    }

    public string AppName { get; }

    public string OSVersion { get; }

    public Guid UserId { get; }

    public Guid InstanceId { get; }

    public Version Version { get; }
}
