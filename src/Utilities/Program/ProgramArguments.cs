/*
 * Parses the raw process arguments into typed values for IProgramArguments. Settings that carry a
 * value are computed once, in the constructor, by private Try helpers that catch their own parse
 * errors and fall back to empty, zero or null. The boolean switches are instead re-evaluated
 * against Args on each read. Building an instance has a side effect: the message helper reads a
 * file under the temp directory and then deletes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DeepL.Utilities.Program
{
    public class ProgramArguments : IProgramArguments
    {
        public string[] Args { get; }

        public string InstallationSource { get; }

        /// <summary>
        /// Exact match only, so an argument such as --on-removal=x is not recognised.
        /// </summary>
        public bool IsUninstall => Args.Contains(CliFlags.OnRemovalCliFlag);

        public bool IsExitImmediately => Args.Contains(CliFlags.ExitCliFlag);

        public string FileName { get; }

        public bool IsFileNameValid { get; }

        public bool IsMinimized => Args.Contains(CliFlags.MinimizedCliFlag);

        public bool IsMaximized => Args.Contains(CliFlags.MaximizedCliFlag);

        /// <summary>
        /// Auto-start is inferred solely from the minimized switch.
        /// </summary>
        public bool IsAutoStart => IsMinimized;

        /// <summary>
        /// UiTestId is 0 when the flag is absent or unparsable, so only a positive id turns test
        /// mode on.
        /// </summary>
        public bool IsUiTest => UiTestId > 0;

        public int UiTestId { get; }

        public int? LogFileCountMax { get; }

        public IDictionary<string, string> AppConfiguration { get; }

        public string NmHostMessage { get; }

        /// <summary>
        /// Args must be assigned first because every helper below reads it; the helpers do not
        /// depend on each other's results.
        /// </summary>
        public ProgramArguments(string[] args)
        {
            Args = args;
            InstallationSource = TryDetermineInstallationSource();
            (FileName, IsFileNameValid) = TryDetermineFileName();
            UiTestId = TryDetermineUiTestId();
            AppConfiguration = TryBuildAppConfiguration();
            LogFileCountMax = TryDetermineLogFileCountMax();
            NmHostMessage = TryDetermineNmHostMessageFromArgs();
        }

        /// <summary>
        /// Collects --config entries by prefix match into a dictionary. Spaces anywhere in an
        /// argument are removed first, so the single argument "--config: theme = dark" becomes key
        /// theme with value dark.
        /// </summary>
        private IDictionary<string, string> TryBuildAppConfiguration()
        {
            var appConfigurationArgs = Args
                .Select(arg => arg.Trim().Replace(" ", ""))
                .Where(arg => arg.StartsWith(CliFlags.AppConfigCliFlag))
                .ToList();
            var configurations = new Dictionary<string, string>();
            foreach (var arg in appConfigurationArgs)
            {
                var separatorIdx = arg.IndexOf(CliFlags.AppConfigCliSeparator, StringComparison.Ordinal);
                // IndexOf returns -1 when there is no colon, which skips the argument; index 0
                // cannot occur because the argument starts with the flag.
                if (separatorIdx < 1)
                {
                    continue;
                }
                var value = arg[(separatorIdx + 1)..];
                // Only the first '=' splits, so --config:url=a=b gives key url and value a=b; a
                // missing '=' or an empty key skips the entry.
                var idx = value.IndexOf("=", StringComparison.Ordinal);
                if (idx < 1)
                {
                    continue;
                }
                var keyPart = value[..idx];
                var valuePart = value[(idx + 1)..];
                // Also skips entries with an empty value, such as --config:k=.
                if (string.IsNullOrWhiteSpace(keyPart) || string.IsNullOrWhiteSpace(valuePart))
                {
                    continue;
                }
                // Indexer assignment lets a later duplicate key overwrite an earlier one instead
                // of throwing as Add would.
                configurations[keyPart] = valuePart;
            }

            return configurations;
        }

        /// <summary>
        /// Takes the first argument starting with --uitest and parses the text between the first
        /// and second '='. For example, --uitest=7 gives 7, while a bare --uitest makes the [1]
        /// index throw and yields 0. Unlike the installation-source lookup, no lowercasing or space
        /// removal is applied.
        /// </summary>
        private int TryDetermineUiTestId()
        {
            var uiTestArg = Args.FirstOrDefault(arg => arg.StartsWith(CliFlags.UiTestCliFlag));
            if (uiTestArg is not null)
            {
                try
                {
                    return int.Parse(uiTestArg.Split("=")[1].Trim());
                }
                catch (Exception)
                {
                    // invalid UI test identifier argument - silently ignore
                }
            }

            return 0;
        }

        /// <summary>
        /// Treats the first argument as a candidate file path, which is valid only if both the file
        /// and its directory exist. For a bare name such as notes.txt, GetDirectoryName returns an
        /// empty string and Directory.Exists of that is false, so the name is reported invalid. Any
        /// exception from these checks also yields false.
        /// </summary>
        private (string, bool) TryDetermineFileName()
        {
            var firstArg = Args.Length > 0 ? Args[0] : string.Empty;
            bool isValid;
            try
            {
                var firstArgDir = !string.IsNullOrWhiteSpace(firstArg)
                    ? Path.GetDirectoryName(firstArg) ?? string.Empty
                    : string.Empty;
                isValid = File.Exists(firstArg) && Directory.Exists(firstArgDir);
            }
            catch
            {
                isValid = false;
            }

            return (firstArg, isValid);
        }

        /// <summary>
        /// Lowercases arguments and strips their spaces before matching, so "--Installed-From =
        /// Store" yields store. A flag without '=' throws at the [1] index, and the catch turns
        /// that into an empty string, which is also the result when no argument matches.
        /// </summary>
        private string TryDetermineInstallationSource()
        {
            try
            {
                return Args.Select(arg => arg.Trim().Replace(" ", "").ToLowerInvariant())
                               .Where(arg => arg.StartsWith(CliFlags.InstallationSourceCliFlag))
                               .Select(arg => arg.Split("=")[1].Trim().ToLowerInvariant())
                               .FirstOrDefault()
                        ?? string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same normalisation and lookup as the installation source. Zero, negative,
        /// missing or unparsable counts all become null: --log-file-count=5 gives 5, while
        /// --log-file-count=0 or --log-file-count=x gives null.
        /// </summary>
        private int? TryDetermineLogFileCountMax()
        {
            try
            {
                var logFileCountMaxString = Args.Select(arg => arg.Trim().Replace(" ", "").ToLowerInvariant())
                                              .Where(arg => arg.StartsWith(CliFlags.LogFileCoundMaxCliFlag))
                                              .Select(arg => arg.Split("=")[1].Trim().ToLowerInvariant())
                                              .FirstOrDefault()
                                          ?? string.Empty;
                var logFileCountMax = !string.IsNullOrWhiteSpace(logFileCountMaxString)
                    ? int.Parse(logFileCountMaxString)
                    : 0;
                return logFileCountMax <= 0 ? null : logFileCountMax;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The --message value is a file name relative to the temp directory; the file's text
        /// becomes the message. A split count of 2 keeps any further '=' inside the name, and the
        /// value is not lowercased or stripped.
        /// </summary>
        private string TryDetermineNmHostMessageFromArgs()
        {
            try
            {
                var messageFileName = Args.Where(arg => arg.StartsWith(CliFlags.BrExtMessageCliFlag))
                                          .Select(arg => arg.Split("=", 2)[1])
                                          .FirstOrDefault()
                                      ?? string.Empty;
                if (string.IsNullOrWhiteSpace(messageFileName))
                {
                    return string.Empty;
                }

                // Both paths are normalised with GetFullPath before comparison. A rooted value
                // replaces tempPath in Path.Combine, and a value like ..\x resolves above it;
                // IsInsideDirectory rejects both.
                var tempPath = Path.GetFullPath(Path.GetTempPath());
                var messageFilePath = Path.GetFullPath(Path.Combine(tempPath, messageFileName));
                if (!IsInsideDirectory(messageFilePath, tempPath))
                {
                    return string.Empty;
                }

                if (!File.Exists(messageFilePath))
                {
                    return string.Empty;
                }

                var content = File.ReadAllText(messageFilePath);
                // best-effort cleanup: the message is already in memory
                try
                {
                    File.Delete(messageFilePath);
                }
                catch
                {
                }

                return content;
            }
            catch (Exception)
            {
                // Any path or read error also yields an empty message.
                return string.Empty;
            }
        }

        /// <summary>
        /// True only for paths strictly below directory. GetRelativePath returns "." for the
        /// directory itself, ".." or a value starting with ".." plus a separator for paths outside
        /// it, and a rooted path when there is no common root. A file named ..data still passes,
        /// because ".." counts as leaving the directory only when a separator follows it.
        /// </summary>
        private static bool IsInsideDirectory(string path, string directory)
        {
            var relative = Path.GetRelativePath(directory, path);
            return relative != "." &&
                   relative != ".." &&
                   !relative.StartsWith(".." + Path.DirectorySeparatorChar, StringComparison.Ordinal) &&
                   !relative.StartsWith(".." + Path.AltDirectorySeparatorChar, StringComparison.Ordinal) &&
                   !Path.IsPathRooted(relative);
        }
    }
}
