namespace DeepL.Utilities.Integrity;

using System;
using System.Diagnostics;
using System.IO;
using ZeroInstall.Model;

/// <summary>Starts the Zero Install commands that remove damaged implementations.</summary>
internal sealed class ZeroInstallRepair : IInstallationRepair {
    /// <summary>
    /// The audit exits with this code when it lacks the rights to remove implementations. It is
    /// turned into UnauthorizedAccessException so the caller can ask for an administrator.
    /// </summary>
    private const int accessDeniedExitCode = 11;
    private const string auditArguments = "store audit --batch";

    private static readonly char[] commandLineSeparators = { ' ', '\t' };
    /// <summary>
    /// The audit can take minutes, so this wait only catches a failure right at launch. A process
    /// still running after it is left running and counts as started.
    /// </summary>
    private static readonly TimeSpan startTimeout = TimeSpan.FromSeconds(5);

    /// <summary>The graphical command line from the environment, or the deployed graphical executable.</summary>
    private static string? GuiCommandLine => ZeroInstallEnvironment.Gui ?? ZeroInstallRepair.DeployedExecutable("0install-win");

    /// <summary>
    /// Whether the graphical installer, which shows its own progress, is available to run the audit.
    /// </summary>
    public bool HasVisibleProgress => ZeroInstallRepair.GuiCommandLine != null;

    /// <inheritdoc />
    public void Start() {
        var (file, arguments) = ZeroInstallRepair.ResolveAuditCommand(
            ZeroInstallEnvironment.Gui, ZeroInstallRepair.DeployedExecutable("0install-win"), ZeroInstallEnvironment.Cli, ZeroInstallRepair.DeployedExecutable("0install"));

        // The audit arguments are appended to any arguments the environment command line already
        // carries.
        using var process = Process.Start(new ProcessStartInfo(file) {
            Arguments = string.IsNullOrEmpty(arguments) ? ZeroInstallRepair.auditArguments : arguments + " store audit --batch",
            UseShellExecute = false,
            RedirectStandardInput = false,
            RedirectStandardOutput = false,
            RedirectStandardError = false,
            CreateNoWindow = false
        });
        if (process == null) throw new IOException("Could not start the 0install audit: '" + file + "'");
        // An exit within the timeout with code 0 counts as success, and so does no exit at all.
        if (process.WaitForExit((int) ZeroInstallRepair.startTimeout.TotalMilliseconds) && process.ExitCode != 0) {
            throw process.ExitCode == ZeroInstallRepair.accessDeniedExitCode
                ? new UnauthorizedAccessException("0install cannot remove implementations from this store without administrator rights.")
                : new IOException($"The 0install audit failed immediately with exit code {process.ExitCode}.");
        }
    }

    /// <summary>
    /// Which command to start, and with which arguments - the Zero Install graphical installer when its
    /// command line or executable is there, the command line one otherwise.
    /// </summary>
    internal static (string file, string arguments) ResolveAuditCommand(
        string? guiCommandLine, string? deployedGui, string? cliCommandLine, string? deployedCli
    ) {
        // The preference order is the environment GUI, the deployed GUI, the environment CLI, then
        // the deployed CLI. If none is found, plain "0install" is left to the PATH.
        if (guiCommandLine != null) return ZeroInstallRepair.SplitCommandLine(guiCommandLine);
        if (deployedGui != null) return (deployedGui, string.Empty);
        if (cliCommandLine != null) return ZeroInstallRepair.SplitCommandLine(cliCommandLine);
        return (deployedCli ?? "0install", string.Empty);
    }

    /// <summary>Splits a command line into the file, quoted or up to the first whitespace, and its arguments.</summary>
    private static (string file, string arguments) SplitCommandLine(string commandLine) {
        var value = commandLine.Trim();
        // An unclosed quote falls through to the whitespace split, and the quote then stays in the
        // file name.
        if (value.StartsWith('"')) {
            var closing = value.IndexOf('"', 1);
            // For example, "\"C:\\a b\\0install-win.exe\" run x" splits into "C:\\a
            // b\\0install-win.exe" and "run x".
            if (closing > 0) return (value[1..closing], value[(closing + 1)..].Trim());
        }

        var separation = value.IndexOfAny(ZeroInstallRepair.commandLineSeparators);
        return separation < 0
            ? (value, string.Empty)
            : (value[..separation], value[(separation + 1)..].Trim());
    }

    /// <summary>The executable of the given name in the user's or, failing that, the machine wide Zero Install deployment, when there is one.</summary>
    private static string? DeployedExecutable(string executableName)
        => ZeroInstallRepair.DeployedExecutableIn(false, executableName)
           ?? ZeroInstallRepair.DeployedExecutableIn(true, executableName);

    /// <summary>The executable of the given name in the Zero Install deployment of the given scope, when it exists.</summary>
    private static string? DeployedExecutableIn(bool machineWide, string executableName) {
        var directory = ZeroInstallDeployment.GetPath(machineWide);
        if (directory == null) return null;

        var file = Path.Combine(directory, executableName + ".exe");
        return File.Exists(file) ? file : null;
    }
}
