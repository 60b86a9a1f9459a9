using System.Reactive.Concurrency;
using DeepL.Tests.Integrity;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Shell;
using Xunit;

namespace DeepL.Tests.Utilities;

public class CurrentAdminStatusTests
{
    [Theory]
    [InlineData("True", true)]
    [InlineData("False", false)]
    public void TheAnswerOfPowerShellBecomesTheAdminStatus(string output, bool expected) =>
        Assert.Equal(expected, new CurrentAdminStatus(new FakePowerShell(output), new Immediate(), TestLogger.Instance).IsAdmin);

    [Fact]
    public void AFailedCheckLeavesTheStatusUnknown() =>
        Assert.Null(new CurrentAdminStatus(new FakePowerShell(null), new Immediate(), TestLogger.Instance).IsAdmin);

    private sealed class FakePowerShell(string? output) : IPowerShellExecutor
    {
        /// <summary>
        /// A null output faults the task, as a PowerShell run that exits with an error would.
        /// </summary>
        public Task<string> ExecuteAsync(string command, CancellationToken cancellationToken = default) =>
            output is null ? Task.FromException<string>(new InvalidOperationException("PowerShell exited with 1")) : Task.FromResult(output);
    }

    private sealed class Immediate : IHaveBackgroundScheduler
    {
        public IScheduler BackgroundScheduler => ImmediateScheduler.Instance;
    }
}
