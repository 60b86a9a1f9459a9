/*
 * Gathers the app and runtime details once, in the constructor, and exposes them as read-only
 * values. These are the product name, an OS description, the user id, the app version, a semantic
 * version and the commit hash taken from it, and .NET versions read from the version source over
 * three channels. Nothing changes after construction.
 */
namespace DeepL.ViewModels.Helper
{
    using System;
    using System.Runtime.Versioning;

    using DeepL.Models.Domain.Helper;
    using DeepL.Models.Services.Statistics;
    using DeepL.Utilities.Extensions;
    using DeepL.Utilities.Logging;
    using DeepL.Utilities.Logging.Extensions;

    public class AppInfo : IAppInfo, IAppInfoViewModel
    {
        /// <summary>
        /// Filled with the OS version string and "64" or "86", giving for example "&lt;os
        /// version&gt;; x64".
        /// </summary>
        private static readonly string osVersionTemplate = "{0}; x{1}";

        public string AppName { get; }

        public string OSVersion { get; }

        public string SemanticVersion { get; }

        public string CommitHash { get; }

        public Guid UserId { get; }

        public Version Version { get; }

        public Version EnvironmentVersion { get; }

        public Version CoreDesktopCliVersion { get; }

        public Version CoreAppCliVersion { get; }

        public Version CoreRegistryVersion { get; }

        public AppInfo(
            IUserIdRepository userIdRepository,
            IDotNetVersionSource dotNetVersionSource,
            IGetAppVersion getAppVersion)
        {
            this.AppName = "DeepL";
            // The bitness is that of the operating system, not of the running process.
            this.OSVersion = string.Format(osVersionTemplate, Environment.OSVersion.VersionString, (Environment.Is64BitOperatingSystem ? "64" : "86"));

            this.UserId = userIdRepository.Id;
            this.Version = getAppVersion.Get();
            
            // Falls back to formatting Get() when GetSemantic() returns null.
            var semanticVersion = getAppVersion.GetSemantic() ?? getAppVersion.Get().ToSemanticVersionString();
            this.SemanticVersion = semanticVersion;
            this.CommitHash = DetermineCommitHash(semanticVersion);

            this.EnvironmentVersion = dotNetVersionSource.GetVersion();
            this.CoreDesktopCliVersion = dotNetVersionSource.GetCoreWindowsDesktopVersionOverCli();
            this.CoreAppCliVersion = dotNetVersionSource.GetCoreAppVersionOverCli();
            this.CoreRegistryVersion = dotNetVersionSource.GetCoreVersionOverRegistry();
        }

        /// <summary>
        /// Returns the text after the first '+' (build metadata), so "1.2.3+abc123" yields
        /// "abc123"; with no '+' it returns an empty string.
        /// </summary>
        private static string DetermineCommitHash(string fullSemanticVersion)
        {
            var indexOfBuildNumebrDivider = fullSemanticVersion.IndexOf('+');
            if (indexOfBuildNumebrDivider < 0)
            {
                return string.Empty;
            }

            return fullSemanticVersion.Substring(indexOfBuildNumebrDivider + 1);
        }
    }
}
