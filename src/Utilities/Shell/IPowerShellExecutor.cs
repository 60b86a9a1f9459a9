namespace DeepL.Utilities.Shell;

public interface IPowerShellExecutor
{
    /// <summary>
    /// Runs the command in a PowerShell without profile or prompts and returns what it wrote to
    /// its output, trimmed; throws when PowerShell fails.
    /// </summary>
    Task<string> ExecuteAsync(string command, CancellationToken cancellationToken = default);
}
