using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Registry;
using ZeroInstall.Client;
using ZeroInstall.Model;
using Environment = System.Environment;

namespace DeepL.Views.Installer;

/// <summary>
/// Heals a broken protocol handler registration for the OIDC redirect scheme and a stale
/// per-user Zero Install deployment.
/// </summary>
/// <remarks>
/// The scheme's handler is registered under <c>Software\Classes\&lt;scheme&gt;\shell\open\command</c>
/// in <c>HKEY_CURRENT_USER</c> or <c>HKEY_LOCAL_MACHINE</c>.
/// </remarks>
internal sealed class DeepLSchemeHandlerHealer : IDeepLSchemeHandlerHealer, IContainerInstance
{
    private const string zeroInstallKeyPath = @"SOFTWARE\Zero Install";
    private const string installLocationValueName = "InstallLocation";
    private const string zeroInstallStubExecutable = "0install-win.exe";
    private const string zeroInstallConsoleExecutable = "0install.exe";

    private static readonly string protocolScheme = new Uri(DeepL.Utilities.Constants.AppConstants.OidcRedirectUrl).Scheme;

    private static readonly string commandKeyPath = $@"Software\Classes\{protocolScheme}\shell\open\command";
    private static readonly string[] zeroInstallExecutables = [zeroInstallStubExecutable, zeroInstallConsoleExecutable];

    private readonly IRegistryManager registryManager;
    private readonly IZeroInstallClient zeroInstallClient;
    private readonly IFileSystem fileSystem;
    private readonly ILogger logger;

    // Heal runs at most once per instance.
    private int healAttempted;

    /// <summary>
    /// Inject dependencies.
    /// </summary>
    public DeepLSchemeHandlerHealer(
        IRegistryManager registryManager,
        IZeroInstallClient zeroInstallClient,
        IFileSystem fileSystem,
        ILogger logger)
    {
        this.registryManager = registryManager;
        this.zeroInstallClient = zeroInstallClient;
        this.fileSystem = fileSystem;
        this.logger = logger;
    }

    /// <inheritdoc/>
    public Task HealIfBrokenAsync(FeedUri feedUri, CancellationToken cancellationToken = default)
        => Task.Run(() => HealCoreAsync(feedUri, cancellationToken), cancellationToken);

    private async Task HealCoreAsync(FeedUri feedUri, CancellationToken cancellationToken)
    {
        // Interlocked guarantees exactly-once even if callers initiate heal concurrently.
        if (Interlocked.Exchange(ref healAttempted, 1) == 1)
        {
            logger.Debug("'{Scheme}' protocol handler heal already attempted this session; skipping", protocolScheme);
            return;
        }

        try
        {
            cancellationToken.ThrowIfCancellationRequested();

            // Heal the stale per-user Zero Install deployment first. Zero Install's registry
            // locations put HKCU ahead of HKLM, so an orphaned <see cref="installLocationValueName"/>
            // binds the protocol stub to a missing per-user path and overrides the valid machine
            // deployment; clearing it lets the stub reach HKLM or 0install.exe on PATH.
            try
            {
                // Runs in its own try so a failed deployment heal still lets the handler heal run;
                // cancellation is not swallowed and reaches the outer handler.
                HealStaleZeroInstallDeployment();
            }
            catch (Exception ex) when (ex is not OperationCanceledException)
            {
                logger.Error("'{Scheme}' Zero Install deployment heal failed: {Exception}", protocolScheme, ex);
            }

            cancellationToken.ThrowIfCancellationRequested();

            // Then heal the protocol handler registration.
            await HealStaleRegistrationAsync(feedUri, cancellationToken).ConfigureAwait(false);
        }
        catch (OperationCanceledException)
        {
            logger.Info("'{Scheme}' protocol handler heal was cancelled", protocolScheme);
        }
        catch (Exception ex)
        {
            logger.Error("'{Scheme}' protocol handler heal failed: {Exception}", protocolScheme, ex);
        }
    }

    private async Task HealStaleRegistrationAsync(FeedUri feedUri, CancellationToken cancellationToken)
    {
        // Inspect both hives. A per-user (HKCU) handler shadows the machine (HKLM) one, so even
        // a valid machine handler can be masked by a broken per-user registration.
        string? currentUserCommand;
        string? machineCommand;
        try
        {
            // Both hives are read before deciding so one read failure skips the whole heal rather
            // than judging from a single hive.
            currentUserCommand = ReadHandlerCommand(RegistrySpace.CurrentUser);
            machineCommand = ReadHandlerCommand(RegistrySpace.LocalMachine);
        }
        catch (Exception ex) when (IsExpectedRegistryFailure(ex))
        {
            // Heal is best-effort; a registry access failure here must never surface as an error.
            logger.Warning(
                "'{Scheme}' protocol handler heal skipped: the handler registration could not be read: {Exception}",
                protocolScheme,
                ex);
            return;
        }

        var currentUserInfo = DescribeHandler(currentUserCommand);
        var machineInfo = DescribeHandler(machineCommand);

        // What the Windows shell will actually resolve: HKCU shadows HKLM.
        var effectiveInfo = currentUserInfo ?? machineInfo;
        if (effectiveInfo is null)
        {
            logger.Info("'{Scheme}' protocol handler is not registered in HKCU or HKLM; healing via 0install integrate", protocolScheme);
        }
        else if (effectiveInfo.TargetExists)
        {
            logger.Info(
                "'{Scheme}' protocol handler is healthy (target '{Target}' exists); nothing to do",
                protocolScheme,
                effectiveInfo.TargetPath);
            return;
        }
        else
        {
            logger.Warning(
                "'{Scheme}' protocol handler is broken: effective command '{Command}' points at missing target '{Target}'",
                protocolScheme,
                effectiveInfo.Command,
                effectiveInfo.TargetPath);
        }

        cancellationToken.ThrowIfCancellationRequested();

        try
        {
            // Only the machine handler is passed, since the per-user one is already known broken
            // or absent when this point is reached.
            await HealAsync(feedUri, machineInfo, cancellationToken).ConfigureAwait(false);
        }
        catch (Exception ex) when (IsExpectedZeroInstallFailure(ex))
        {
            // Swallow expected Zero Install failures. Unexpected exception types propagate and are
            // caught by HealCoreAsync so real defects stay visible in the log.
            logger.Warning("'{Scheme}' protocol handler heal failed: {Exception}", protocolScheme, ex);
        }
    }

    /// <summary>
    /// Only these types are logged as warnings; any other exception reaches HealCoreAsync and is
    /// logged as an error.
    /// </summary>
    private static bool IsExpectedZeroInstallFailure(Exception ex) => ex switch
    {
        TemporarilyUnavailableException
            or IOException
            or WebException
            or InvalidDataException
            or UnauthorizedAccessException => true,
        _ => false,
    };

    /// <summary>
    /// Registry access errors of these kinds are expected; other types propagate to the caller's
    /// handler.
    /// </summary>
    private static bool IsExpectedRegistryFailure(Exception ex) => ex switch
    {
        SecurityException
            or UnauthorizedAccessException
            or ObjectDisposedException
            or KeyNotFoundException => true,
        _ => false,
    };

    /// <summary>
    /// Removes a stale per-user <see cref="installLocationValueName"/> when its deployment holds
    /// no <see cref="zeroInstallExecutables"/>, so the protocol stub can reach the machine-wide
    /// deployment or <c>0install.exe</c>.
    /// </summary>
    private void HealStaleZeroInstallDeployment()
    {
        try
        {
            var currentUserLocation = ReadInstallLocation(RegistrySpace.CurrentUser);
            if (currentUserLocation is null)
            {
                // No per-user binding, so the stub already resolves the machine-wide deployment.
                logger.Debug(
                    "No per-user Zero Install '{Value}' registration; the '{Scheme}' stub already resolves machine-wide",
                    installLocationValueName,
                    protocolScheme);
                return;
            }

            if (IsUsableDeployment(currentUserLocation))
            {
                logger.Debug(
                    "Per-user Zero Install deployment at '{Path}' is usable; the '{Scheme}' stub can launch",
                    currentUserLocation,
                    protocolScheme);
                return;
            }

            logger.Info(
                "Per-user Zero Install deployment at '{StalePath}' is stale (holds no 0install executable), so the '{Scheme}' stub cannot launch; removing HKCU\\{Key}\\{Value}",
                currentUserLocation,
                protocolScheme,
                zeroInstallKeyPath,
                installLocationValueName);

            // Stops when the value changed or the deployment became usable meanwhile, so no
            // outcome about the machine deployment is logged for a value left in place.
            if (!DeleteStaleInstallLocation(currentUserLocation))
            {
                return;
            }

            var machineLocation = ReadInstallLocation(RegistrySpace.LocalMachine);
            if (machineLocation is not null && IsUsableDeployment(machineLocation))
            {
                logger.Info(
                    "Cleared stale per-user Zero Install '{Value}'; the '{Scheme}' stub now resolves the machine-wide deployment at '{MachinePath}'",
                    installLocationValueName,
                    protocolScheme,
                    machineLocation);
            }
            else
            {
                logger.Warning(
                    "Cleared stale per-user Zero Install '{Value}', but no usable deployment was found in HKCU or HKLM; the '{Scheme}' stub must now resolve '{Executable}' via PATH",
                    installLocationValueName,
                    protocolScheme,
                    zeroInstallStubExecutable);
            }
        }
        catch (Exception ex) when (IsExpectedRegistryFailure(ex))
        {
            logger.Warning(
                "Zero Install deployment check for '{Scheme}' could not access the registry: {Exception}",
                protocolScheme,
                ex);
        }
    }

    private string? ReadInstallLocation(RegistrySpace space)
        => ReadRegistryString(zeroInstallKeyPath, space, installLocationValueName);

    /// <summary>
    /// Either executable makes the deployment usable, since the stub or console program can each
    /// launch it.
    /// </summary>
    private bool IsUsableDeployment(string installLocation)
        => zeroInstallExecutables.Any(
            executable => fileSystem.IsFileExists(Path.Combine(installLocation, executable)));

    /// <summary>
    /// Deletes <see cref="installLocationValueName"/> in HKCU, but only while it still equals
    /// <paramref name="staleLocation"/>, so a concurrent Zero Install repair is never clobbered.
    /// </summary>
    private bool DeleteStaleInstallLocation(string staleLocation)
    {
        var key = registryManager.Get(zeroInstallKeyPath, RegistrySpace.CurrentUser);
        // The handle is closed before reopening it writable inside the try, and the finally closes
        // it again, so the handle is released on every path.
        key.Close();

        try
        {
            var writable = key.OpenKey(false);

            // Re-read inside the delete window: the preceding check used a separate handle, and
            // Zero Install may have already fixed (or replaced) the value since.
            if (writable?.GetValue(installLocationValueName) as string != staleLocation)
            {
                logger.Info(
                    "Per-user Zero Install '{Value}' changed while healing; leaving it alone",
                    installLocationValueName);
                return false;
            }

            // Validate on the same file system abstraction that flagged the stale deployment.
            if (IsUsableDeployment(staleLocation))
            {
                logger.Info(
                    "Per-user Zero Install deployment at '{Path}' became usable while healing; leaving '{Value}' alone",
                    staleLocation,
                    installLocationValueName);
                return false;
            }

            // Returns true only after the value was actually removed, so callers report the
            // machine-wide fallback only when the per-user binding is gone.
            writable!.DeleteValue(installLocationValueName);
            return true;
        }
        finally
        {
            key.Close();
        }
    }

    private string? ReadRegistryString(string keyPath, RegistrySpace space, string valueName)
    {
        var registryKey = registryManager.Get(keyPath, space);

        var value = registryKey.OpenKey(true)?.GetValue(valueName);
        // Blank or non-string values count as absent, so a whitespace install location or command
        // is treated as no registration.
        return value is string s && !string.IsNullOrWhiteSpace(s) ? s : null;
    }

    private async Task HealAsync(
        FeedUri feedUri,
        HandlerInfo? machineInfo,
        CancellationToken cancellationToken)
    {
        // HKCU overrides HKLM in the Windows shell, so a per-user handler pointing at a stale
        // DeepL.exe needs only its per-user integration removed to surface the healthy machine
        // handler, provided the machine handler's target exists.
        if (machineInfo is not null && machineInfo.TargetExists && IsTrackedPerUser(feedUri))
        {
            logger.Info(
                "Healing '{Scheme}': removing stale per-user 0install integration (valid HKLM fallback present)",
                protocolScheme);
            // Removal is synchronous and not cancellable; cancellation is checked only before the
            // integrate path.
            zeroInstallClient.Remove(feedUri, false);
            logger.Info("'{Scheme}' protocol handler healed via 0install remove", protocolScheme);
            return;
        }

        cancellationToken.ThrowIfCancellationRequested();

        logger.Info("Healing '{Scheme}': re-integrating per-user 0install desktop integration", protocolScheme);

        await zeroInstallClient.IntegrateAsync(
            feedUri,
            ZeroInstallCategories.All,
            null,
            false).ConfigureAwait(false);

        logger.Info("'{Scheme}' protocol handler healed via 0install integrate", protocolScheme);
    }

    private bool IsTrackedPerUser(FeedUri feedUri)
        => zeroInstallClient.GetIntegration(feedUri, false).Count > 0;

    private string? ReadHandlerCommand(RegistrySpace space)
        => ReadRegistryString(commandKeyPath, space, string.Empty);

    private HandlerInfo? DescribeHandler(string? command)
    {
        if (command is null)
        {
            return null;
        }

        var (targetPath, hadArguments) = ExtractTargetPath(command);
        // An unquoted command with arguments is counted as existing without a file check, because
        // an unquoted path may contain spaces and cannot be split reliably; only quoted or
        // argument-free commands are checked on disk.
        var targetExists = (targetPath.Length > 0 && fileSystem.IsFileExists(targetPath)) || hadArguments;
        return new HandlerInfo(command, targetPath, targetExists);
    }

    /// <summary>
    /// Extracts the target path from a shell command line such as
    /// <c>"C:\Program Files (x86)\Zero Install\DeepL.exe" --ipc=%1</c>.
    /// </summary>
    private static (string TargetPath, bool HadArguments) ExtractTargetPath(string command)
    {
        command = command.Trim();

        if (command.StartsWith('"'))
        {
            var closingQuote = command.IndexOf('"', startIndex: 1);
            // A closing quote at index 1 or missing means an empty or unterminated quote, so
            // surrounding quotes are trimmed instead; for "C:\A B\x.exe" --ipc=%1 the target is
            // C:\A B\x.exe with no arguments reported.
            var targetPath = closingQuote > 1
                ? command.Substring(1, closingQuote - 1)
                : command.Trim('"');
            return (Environment.ExpandEnvironmentVariables(targetPath), false);
        }

        var firstSpace = command.IndexOf(' ');
        // For C:\x.exe --ipc=%1 the target is C:\x.exe and arguments are reported; with no space
        // the whole command is the target.
        return (firstSpace < 0
                ? Environment.ExpandEnvironmentVariables(command)
                : Environment.ExpandEnvironmentVariables(command[..firstSpace]),
            firstSpace >= 0);
    }

    /// <summary>
    /// TargetExists may be true without a file check when the command had unquoted arguments.
    /// </summary>
    private sealed record HandlerInfo(string Command, string TargetPath, bool TargetExists);
}
