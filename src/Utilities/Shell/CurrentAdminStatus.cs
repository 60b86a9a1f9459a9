using System.Reactive.Concurrency;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;

namespace DeepL.Utilities.Shell;

/// <summary>
/// Whether the current user is a member of the local Administrators group, found out once in
/// the background; null while unknown or when the check failed.
/// </summary>
internal sealed class CurrentAdminStatus : IContainerInstance
{
    private const string isMemberOfAdministrators =
        "[bool](Get-LocalGroupMember -SID 'S-1-5-32-544' | " +
        "Where-Object { $_.SID.Value -eq [Security.Principal.WindowsIdentity]::GetCurrent().User.Value })";

    private volatile object? isAdmin;

    public bool? IsAdmin => (bool?)isAdmin;

    public CurrentAdminStatus(IPowerShellExecutor powerShellExecutor, IHaveBackgroundScheduler haveBackgroundScheduler, ILogger logger)
    {
        haveBackgroundScheduler.BackgroundScheduler.ScheduleAsync(async (_, cancellationToken) =>
        {
            try
            {
                var output = await powerShellExecutor.ExecuteAsync(isMemberOfAdministrators, cancellationToken);
                isAdmin = bool.Parse(output);
            }
            catch (Exception exception)
            {
                logger.Warning(exception, "Could not determine whether the user is an administrator");
            }
        });
    }
}
