using System.Diagnostics;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Shell;

internal sealed class PowerShellExecutor : IPowerShellExecutor, IContainerInstance
{
    public async Task<string> ExecuteAsync(string command, CancellationToken cancellationToken = default)
    {
        var startInfo = new ProcessStartInfo("powershell.exe")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            CreateNoWindow = true,
        };
        // ArgumentList quotes each item, so the command reaches PowerShell as one argument
        // whatever spaces or quotes it holds.
        foreach (var argument in new[] { "-NoProfile", "-NonInteractive", "-ExecutionPolicy", "Bypass", "-Command", command })
        {
            startInfo.ArgumentList.Add(argument);
        }

        using var process = System.Diagnostics.Process.Start(startInfo)
            ?? throw new InvalidOperationException("PowerShell did not start");
        // Both streams are read while waiting, so a full pipe cannot stall the process before it
        // exits.
        var output = process.StandardOutput.ReadToEndAsync(cancellationToken);
        var error = process.StandardError.ReadToEndAsync(cancellationToken);
        await process.WaitForExitAsync(cancellationToken).ConfigureAwait(false);
        if (process.ExitCode != 0)
        {
            // Error text surfaces only on a nonzero exit code. Anything written to it with exit
            // code 0 is dropped.
            throw new InvalidOperationException($"PowerShell exited with {process.ExitCode}: {(await error).Trim()}");
        }

        return (await output).Trim();
    }
}
