/*
 * Detects installed .NET versions in three ways: the Framework 4.x Release registry value, the
 * shared host Version registry value, and parsing the output of dotnet --list-runtimes. Each
 * lookup swallows its errors and returns a zero version rather than throwing, so callers must
 * treat 0.0 or 0.0.0 as not found.
 */
using DeepL.ViewModels.Helper;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Linq;

namespace DeepL.View.Root.Framework
{
    public class DotNetVersionSource : IDotNetVersionSource
    {
        private static readonly string[] path = new[] { "SOFTWARE", "Microsoft", "NET Framework Setup", "NDP", "v4", "Full" };

        /// <summary>
        /// Opens each segment beneath root in turn. Once a segment is missing, OpenSubKey yields
        /// null and the ?. keeps the result null through the remaining segments.
        /// </summary>
        private static RegistryKey GetRegistryKey(RegistryKey root, params string[] paths)
        {

            RegistryKey current = root;
            foreach (var otherPath in paths)
            {
                current = current?.OpenSubKey(otherPath);
            }

            return current;
        }

        /// <summary>
        /// Arms are checked top-down, so the first threshold the value meets wins. For example, a
        /// Release of 461814 passes 461808 and maps to 4.7.2, while anything below 378389 gives
        /// null.
        /// </summary>
        private static Version GetVersionFromReleaseKey(int releaseKey) =>
            releaseKey switch
            {
                int n when n >= 528040 => new Version(4, 8, 0),
                int n when n >= 461808 => new Version(4, 7, 2),
                int n when n >= 461308 => new Version(4, 7, 1),
                int n when n >= 460798 => new Version(4, 7, 0),
                int n when n >= 394802 => new Version(4, 6, 2),
                int n when n >= 394254 => new Version(4, 6, 1),
                int n when n >= 393295 => new Version(4, 6, 0),
                int n when n >= 379893 => new Version(4, 5, 2),
                int n when n >= 378675 => new Version(4, 5, 1),
                int n when n >= 378389 => new Version(4, 5, 0),
                _ => null,
            };

        public Version GetVersion()
        {
            Version version = null;
            try
            {
                var regKey = GetRegistryKey(Registry.LocalMachine, path);
                if (regKey != null)
                {
                    if (regKey.GetValue("Release") is int releaseKey)
                    {
                        version = GetVersionFromReleaseKey(releaseKey);
                    }
                }
            }
            catch
            {
                // ignored
            }

            // A missing key, a non-int value or a release that is too low all end here as new
            // Version(). That is 0.0 with Build -1, unlike the 0.0.0 returned by the other
            // lookups.
            return version ?? new Version();
        }

        public Version GetCoreAppVersionOverCli()
        {
            return GetCoreOverCliVersion("Microsoft.NETCore.App");
        }

        public Version GetCoreVersionOverRegistry()
        {
            Version version = null;
            try
            {
                var regKey = GetRegistryKey(Registry.LocalMachine, new[] { "SOFTWARE", "dotnet", "Setup", "InstalledVersions", "x64", "sharedhost" });
                if (regKey != null)
                {
                    if (regKey.GetValue("Version") is string regVersionString)
                    {
                        var splitted = regVersionString.Split('.');
                        // Only exactly three all-digit parts are parsed. "6.0.5" gives 6.0.5 and
                        // "7.0.0-rc" gives 0.0.0. "1..2" passes both checks, but int.Parse throws
                        // on the empty part and the catch leaves 0.0.0.
                        version = splitted.Length == 3 && splitted.SelectMany(x => x).All(char.IsDigit)
                            ? new Version(int.Parse(splitted[0]), int.Parse(splitted[1]), int.Parse(splitted[2]))
                            : new Version(0, 0, 0);
                    }
                }
            }
            catch
            {
                // ignored
            }

            return version ?? new Version(0, 0, 0);
        }

        public Version GetCoreWindowsDesktopVersionOverCli()
        {
            return GetCoreOverCliVersion("Microsoft.WindowsDesktop.App");
        }

        private Version GetCoreOverCliVersion(string label)
        {
            try
            {
                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = "dotnet",
                        Arguments = "--list-runtimes",
                        UseShellExecute = false,
                        RedirectStandardOutput = true
                    }
                };

                process.Start();
                // Standard output is read to the end before WaitForExit, so a child blocked on a
                // full output pipe cannot deadlock the wait.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();

                // Each line is split on spaces, so a line like "Microsoft.NETCore.App 6.0.5
                // [path]" yields the label in a[0] and the version in a[1]. Lines for other
                // runtimes, or with non-numeric versions, are dropped, and the highest remaining
                // version sorts first.
                var maxVersion = output
                    .Split(new[] { Environment.NewLine }, StringSplitOptions.None)
                    .Select(l => l.Split(' '))
                    .Where(a => a.Length >= 2)
                    .Where(a => a[0] == label)
                    .Select(a => a[1].Split('.'))
                    .Where(a => a.Length == 3)
                    .Where(a => a.SelectMany(x => x).All(char.IsDigit))
                    .Select(a => new Version(int.Parse(a[0]), int.Parse(a[1]), int.Parse(a[2])))
                    .OrderByDescending(v => v)
                    .Select(v => v);

                // No matching line gives 0.0.0. A missing dotnet executable throws at Start and
                // also ends in 0.0.0.
                return maxVersion.FirstOrDefault() ?? new Version(0, 0, 0);
            }
            catch(Exception)
            {
                // ignored
            }
            return new Version(0, 0, 0);
        }
    }
}
