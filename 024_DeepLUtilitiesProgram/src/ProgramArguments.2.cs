namespace DeepL.Utilities.Program;

/// <summary>
/// This class provides information about an application's command line argument.
/// </summary>
public class ProgramArguments : IProgramArguments
{
    /// <summary>
    /// Gets the command line parameters that were send to the application.
    /// </summary>
    public string[] Args { get; }

    /// <summary>
    /// Value of the installation source CLI argument.
    /// </summary>
    public string InstallationSource { get; }

    /// <summary>
    /// Returns whether the application was triggered by the uninstaller.
    /// </summary>
    public bool IsUninstall => Args.Contains(CliFlags.OnRemovalCliFlag);

    /// <summary>
    /// Returns whether the application was started with the argument to cause immediate exit.
    /// This is used as a failsafe during installation if the Installer starts our app but something
    /// prevents us from actually exit ourself, f.e. a lost anti-virus check or so.
    /// </summary>
    public bool IsExitImmediately => Args.Contains(CliFlags.ExitCliFlag);

    /// <summary>
    /// The file to open.
    /// </summary>
    public string FileName { get; }

    /// <summary>
    /// Whether the given file is allowed, exists and can be used.
    /// </summary>
    public bool IsFileNameValid { get; }

    /// <summary>
    /// Returns whether the application was started in minimized state.
    /// </summary>
    public bool IsMinimized => Args.Contains(CliFlags.MinimizedCliFlag);

    /// <summary>
    /// Returns whether the application was started in maximized state.
    /// </summary>
    public bool IsMaximized => Args.Contains(CliFlags.MaximizedCliFlag);

    /// <summary>
    /// Returns whether the application was triggered by autostart.
    /// </summary>
    public bool IsAutoStart => IsMinimized;

    /// <summary>
    /// UI tests have this property set.
    /// </summary>
    public bool IsUiTest => UiTestId > 0;

    /// <summary>
    /// Returns the id of the currently running UI test (if any, or 0 if not).
    /// </summary>
    public int UiTestId { get; }

    /// <summary>
    /// Optional override for the maximum number of rotated log files to keep.
    /// </summary>
    public int? LogFileCountMax { get; }

    /// <summary>
    /// All application config.
    /// </summary>
    public IDictionary<string, string> AppConfiguration { get; }

    /// <summary>
    /// The message from native messaging host communication.
    /// </summary>
    public string NmHostMessage { get; }

    /// <summary>
    /// Determines all argument values from the given command line parameters.
    /// </summary>
    /// <param name="args">Command line parameters of the application.</param>
    public ProgramArguments(string[] args)
    {
        // Args must be set first, because every step below reads it.
        Args = args;
        InstallationSource = TryDetermineInstallationSource();
        var (fileName, isFileNameValid) = TryDetermineFileName();
        FileName = fileName;
        IsFileNameValid = isFileNameValid;
        UiTestId = TryDetermineUiTestId();
        AppConfiguration = TryBuildAppConfiguration();
        LogFileCountMax = TryDetermineLogFileCountMax();
        NmHostMessage = TryDetermineNmHostMessageFromArgs();
    }

    /// <summary>
    /// Transforms the list of CLI arguments marked with AppConfigCliFlag
    /// to simple key value string pairs.
    /// </summary>
    /// <returns>Dictionary of key value string pairs representing the application configuration.</returns>
    private IDictionary<string, string> TryBuildAppConfiguration()
    {
        // Spaces are removed before splitting, so neither keys nor values can contain spaces.
        // Matching is by prefix and case-sensitive.
        var configArgs = Args
            .Select(arg => arg.Trim().Replace(" ", ""))
            .Where(arg => arg.StartsWith(CliFlags.AppConfigCliFlag))
            .ToList();

        var result = new Dictionary<string, string>();

        foreach (var arg in configArgs)
        {
            var separatorIndex = arg.IndexOf(CliFlags.AppConfigCliSeparator, StringComparison.Ordinal);

            // Any separator found always sits after the flag text, so this check only matters if
            // the flag constant changes.
            if (separatorIndex < 1)
            {
                continue;
            }

            var keyValuePair = arg[(separatorIndex + 1)..];
            var mapIndex = keyValuePair.IndexOf("=", StringComparison.Ordinal);

            // Requires a non-empty key. "--config:=x" and "--config:k" are both skipped.
            if (mapIndex < 1)
            {
                continue;
            }

            var key = keyValuePair[..mapIndex];
            var value = keyValuePair[(mapIndex + 1)..];

            if (string.IsNullOrWhiteSpace(key) ||
                string.IsNullOrWhiteSpace(value))
            {
                continue;
            }

            // Values keep any further "=": "--config:a=b=c" maps "a" to "b=c".
            result[key] = value;
        }

        return result;
    }

    private int TryDetermineUiTestId()
    {
        // Only the first argument with this prefix counts. Unlike the other options, it is not
        // trimmed or lower-cased.
        var uiTestArg = Args.FirstOrDefault(arg => arg.StartsWith(CliFlags.UiTestCliFlag));

        if (uiTestArg != null)
        {
            var splits = uiTestArg.Split("=");

            try
            {
                // "--uitest" with no "=" or with a non-number makes this throw, and the catch
                // turns that into id 0.
                return int.Parse(splits[1].Trim());
            }
            catch (Exception)
            {
                // ignored
            }
        }

        return 0;
    }

    /// <summary>
    /// Determines the file name given as first argument and checks whether the file
    /// and its directory exist.
    /// </summary>
    /// <returns>A tuple of the file name and whether it can be used.</returns>
    private (string, bool) TryDetermineFileName()
    {
        // Only the first argument can be the file to open, so a flag in first place yields an
        // invalid file name rather than a missing one.
        var fileName = Args.Length > 0 ? Args[0] : string.Empty;

        bool isSuccess;
        try
        {
            // For a relative name with no directory part the directory is empty, so
            // Directory.Exists is false and the file counts as invalid even if it exists.
            var dir = !string.IsNullOrWhiteSpace(fileName) ? Path.GetDirectoryName(fileName) ?? string.Empty : string.Empty;
            isSuccess = File.Exists(fileName) && Directory.Exists(dir);
        }
        catch
        {
            // On certain error conditions an exception is thrown, f.e. if a path is given instead of a file, so assure it is handled as not existing
            isSuccess = false;
        }

        return (fileName, isSuccess);
    }

    /// <summary>
    /// Returns the value of the installation source CLI argument, or an empty string if none is given.
    /// </summary>
    private string TryDetermineInstallationSource()
    {
        try
        {
            // A flag with no "=" throws on [1], which makes the whole lookup return empty even if
            // a later argument is well formed.
            var installationSource = Args
            .Select(arg => arg.Trim().Replace(" ", "").ToLowerInvariant())
            .Where(arg => arg.StartsWith(CliFlags.InstallationSourceCliFlag))
            .Select(arg => arg.Split("=")[1].Trim().ToLowerInvariant())
            .FirstOrDefault();

            return installationSource ?? string.Empty;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

    private int? TryDetermineLogFileCountMax()
    {
        try
        {
            var logFileCountMaxArg = Args
                .Select(arg => arg.Trim().Replace(" ", "").ToLowerInvariant())
                .Where(arg => arg.StartsWith(CliFlags.LogFileCoundMaxCliFlag))
                .Select(arg => arg.Split("=")[1].Trim().ToLowerInvariant())
                .FirstOrDefault();

            // The result is ignored on purpose: a failed parse leaves 0, and the line below maps 0
            // to no override.
            int.TryParse(logFileCountMaxArg, out int result);

            return result <= 0 ? null : result;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// From native messaging host app communication. This method will try to determine and read the message file
    /// given by the argument and located in the %temp% path.
    /// </summary>
    /// <returns>The message provided by the native messaging host app.</returns>
    private string TryDetermineNmHostMessageFromArgs()
    {
        try
        {
            var fileName = Args
                .Where(arg => arg.StartsWith(CliFlags.BrExtMessageCliFlag))
                .Select(arg => arg.Split("=", 2)[1])
                .FirstOrDefault();

            if (string.IsNullOrWhiteSpace(fileName))
            {
                return string.Empty;
            }

            // A trailing separator is added so the prefix check below matches only the temp
            // directory itself and not a sibling such as "Temp2".
            var tempPath = Path.GetFullPath(Path.GetTempPath());

            if (!Path.EndsInDirectorySeparator(tempPath))
            {
                tempPath += Path.DirectorySeparatorChar;
            }

            // GetFullPath resolves ".." and absolute names, so the check below rejects any name
            // that escapes the temp directory.
            var fullFileName = Path.GetFullPath(Path.Combine(tempPath, fileName));

            if (!fullFileName.StartsWith(tempPath, StringComparison.OrdinalIgnoreCase))
            {
                return string.Empty;
            }

            if (!File.Exists(fullFileName))
            {
                return string.Empty;
            }

            var message = File.ReadAllText(fullFileName);

            // Try to delete the file after reading it
            try
            {
                // The file is used once. A failed delete still returns the message that was read.
                File.Delete(fullFileName);
            }
            catch { }

            return message;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }
}
