using System.IO;

namespace DeepL.Utilities.Logging;

/// <summary>
/// The logger of Program, which runs before the container and the app's <see cref="Logger"/>
/// exist. It writes to the same log files, under local app data.
/// </summary>
public sealed class ProgramLogger : Logger
{
    private static string LogDirectory => Path.Combine(
        System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "DeepL_GmbH", "logs");

    public ProgramLogger() : base(LogDirectory, null, [])
    {
    }
}
