/*
 * Collects application facts once at construction: the name, an OS description, the assembly
 * version and its three-part form, and the stored user id.
 */
using DeepL.Contracts.Interfaces;
using System;

namespace DeepL.Framework
{
    public class AppInfo : IAppInfo
    {
        private static readonly string osVersionTemplate = "{0}; x{1}";

        public AppInfo(IUserIdRepository userIdRepo)
        {
            AppName = "DeepL";
            // The suffix follows the OS bitness, so a 64-bit OS yields "; x64".
            OSVersion = string.Format(osVersionTemplate, Environment.OSVersion.VersionString, Environment.Is64BitOperatingSystem ? "64" : "86");
            Version = typeof(App).Assembly.GetName().Version;
            SemanticVersion = Version.ToString(3);
            UserId = userIdRepo.GetId();
        }

        public string AppName { get; }
        public string OSVersion { get; }

        public string SemanticVersion { get; }

        public Guid UserId { get; }
        public Version Version { get; }
    }
}
