using System.Diagnostics;
using System.IO;
using ZeroInstall.Model;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Runs <c>store audit --batch</c> with the 0install GUI when one is available, otherwise with the CLI.
/// </summary>
internal sealed class ZeroInstallRepair : IInstallationRepair
{
    /// <summary>The exit code 0install uses for access denied.</summary>
    private const int accessDeniedExitCode = 11;

    /// <summary>
    /// Appended after any arguments taken from a configured command line.
    /// </summary>
    private const string auditArguments = "store audit --batch";

    private static readonly char[] commandLineSeparators = [' ', '\t'];

    /// <summary>How long to wait for the audit to fail immediately.</summary>
    private static readonly TimeSpan startTimeout = TimeSpan.FromSeconds(5);

    /// <summary>
    /// A configured GUI command line wins over a deployed 0install-win.exe. Null means only the CLI
    /// is available, which shows no progress window.
    /// </summary>
    private static string? GuiCommandLine => ZeroInstallEnvironment.Gui ?? DeployedExecutable("0install-win");

    public bool HasVisibleProgress => GuiCommandLine is not null;

    public void Start()
    {
        (string executable, string arguments) = ResolveAuditCommand(
            ZeroInstallEnvironment.Gui, DeployedExecutable("0install-win"),
            ZeroInstallEnvironment.Cli, DeployedExecutable("0install"));

        // Started directly, without the shell, and with its window left visible so the audit can
        // show its own output.
        var startInfo = new ProcessStartInfo(executable)
        {
            Arguments = string.IsNullOrEmpty(arguments) ? auditArguments : $"{arguments} {auditArguments}",
            UseShellExecute = false,
            RedirectStandardInput = false,
            RedirectStandardOutput = false,
            RedirectStandardError = false,
            CreateNoWindow = false
        };

        using System.Diagnostics.Process process = System.Diagnostics.Process.Start(startInfo) ?? throw new IOException($"Could not start the 0install audit: '{executable}'");

        // Only a failure within the start timeout is reported; the audit itself runs on.
        if (process.WaitForExit((int)startTimeout.TotalMilliseconds) && process.ExitCode != 0)
            throw process.ExitCode == accessDeniedExitCode
                ? new UnauthorizedAccessException("0install cannot remove implementations from this store without administrator rights.")
                : new IOException($"The 0install audit failed immediately with exit code {process.ExitCode}.");
    }

    /// <remarks>internal for the test project</remarks>
    internal static (string Executable, string Arguments) ResolveAuditCommand(
        string? guiCommandLine, string? deployedGui, string? cliCommandLine, string? deployedCli)
    {
        // The GUI is preferred, since it shows its own progress.
        if (guiCommandLine is not null) return SplitCommandLine(guiCommandLine);
        // A deployed executable path is used as is, without arguments.
        if (deployedGui is not null) return (deployedGui, string.Empty);
        if (cliCommandLine is not null) return SplitCommandLine(cliCommandLine);

        // Without a deployed CLI, rely on 0install being on PATH.
        return (deployedCli ?? "0install", string.Empty);
    }

    /// <summary>Splits a command line into the executable, which may be quoted, and its arguments.</summary>
    private static (string Executable, string Arguments) SplitCommandLine(string commandLine)
    {
        // Trimming first lets padded values still start with the quote or the executable.
        string trimmed = commandLine.Trim();

        if (trimmed.StartsWith('"'))
        {
            int closingQuote = trimmed.IndexOf('"', 1);
            // An opening quote without a closing one falls through to the split at the first
            // blank. Example: "\"a b\\x.exe\" run" gives ("a b\\x.exe", "run").
            if (closingQuote > 0) return (trimmed[1..closingQuote], trimmed[(closingQuote + 1)..].Trim());
        }

        // Without quotes the executable ends at the first space or tab: "x.exe run --y" gives
        // ("x.exe", "run --y").
        int separator = trimmed.IndexOfAny(commandLineSeparators);
        return separator < 0
            ? (trimmed, string.Empty)
            : (trimmed[..separator], trimmed[(separator + 1)..].Trim());
    }

    /// <summary>
    /// The deployed 0install executable, from the per-user deployment first, then the machine wide one.
    /// </summary>
    private static string? DeployedExecutable(string executableName)
    {
        // The per-user deployment is tried before the machine-wide one.
        return DeployedExecutableIn(machineWide: false, executableName) ?? DeployedExecutableIn(machineWide: true, executableName);
    }

    private static string? DeployedExecutableIn(bool machineWide, string executableName)
    {
        string? installDirectory = ZeroInstallDeployment.GetPath(machineWide);
        if (installDirectory is null) return null;

        string executable = Path.Combine(installDirectory, executableName + ".exe");
        // A deployment directory without the executable counts as no deployment.
        return File.Exists(executable) ? executable : null;
    }
}
