// Stand-in for Zero Install's deployment lookup: where a deployed (installed) Zero Install lives,
// as registered under SOFTWARE\Zero Install, InstallLocation.
using Microsoft.Win32;

namespace ZeroInstall.Model
{
    public static class ZeroInstallDeployment
    {
        /// <summary>The install directory of the per-user or machine-wide deployment, or null if there is none.</summary>
        public static string? GetPath(bool machineWide)
        {
            if (!OperatingSystem.IsWindows())
            {
                return null;
            }

            var root = machineWide ? Registry.LocalMachine : Registry.CurrentUser;
            using var key = root.OpenSubKey(@"SOFTWARE\Zero Install");
            return key?.GetValue("InstallLocation") is string path && Directory.Exists(path) ? path : null;
        }
    }
}
