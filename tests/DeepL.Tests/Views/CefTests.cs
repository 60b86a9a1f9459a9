using DeepL.Utilities.Environment;
using DeepL.Utilities.Integrity;
using DeepL.Views.Browser.Initialization;
using Xunit;

namespace DeepL.Tests.Views;

public class CefTests
{
    [Fact]
    public void CefFolderComesFromTheProcessEnvironmentBeforeTheExecutableFolder()
    {
        var environment = Fake.Of<IEnvironmentVariableManager>(out var variables);
        // Every variable lookup gets this answer, whichever variable the provider asks for.
        variables.Answer = _ => "/opt/cef";
        Assert.Equal("/opt/cef", new CefPathProvider(environment).CefBasePath);

        // With no variable set, the provider must fall back to the folder of the running
        // executable.
        variables.Answer = _ => null;
        var executableFolder = Path.GetDirectoryName(System.Diagnostics.Process.GetCurrentProcess().MainModule!.FileName);
        Assert.Equal(executableFolder, new CefPathProvider(environment).CefBasePath);
    }

    /// <summary>
    /// The third constructor parameter's type is taken by reflection and faked, and the arguments
    /// go to the constructor in its declared order.
    /// </summary>
    private static CefRepair Repair(DamagedInstallationDiagnosis? diagnosis, RepairOutcome outcome, out Fake shutdown)
    {
        var wrapper = Fake.Of(typeof(ICefWrapper));
        // Only the DamagedInstallation getter answers with the diagnosis; every other wrapper
        // member gives null.
        wrapper.Answer = method => method.Name == "get_DamagedInstallation" ? diagnosis : null;
        var repairOffer = Fake.Of<IRunningAppRepairOffer>(out var offer);
        offer.Answer = _ => outcome;
        var parameters = typeof(CefRepair).GetConstructors()[0].GetParameters();
        shutdown = Fake.Of(parameters[2].ParameterType);
        return (CefRepair)Activator.CreateInstance(typeof(CefRepair), wrapper, repairOffer, shutdown)!;
    }

    [Fact]
    public void RepairIsOfferedOnlyForARecordedDamage()
    {
        var failure = new FileNotFoundException();
        var diagnosis = new DamagedInstallationDiagnosis(failure, failure, 0, null, "/store/libcef.dll", "cef", null);

        // Without a recorded diagnosis the repair is not available, whatever the user would
        // answer.
        Assert.False(Repair(null, RepairOutcome.Accepted, out _).IsAvailable);
        Assert.True(Repair(diagnosis, RepairOutcome.Accepted, out _).IsAvailable);
    }

    [Theory]
    [InlineData(RepairOutcome.Accepted, true)]
    [InlineData(RepairOutcome.Declined, false)]
    public async Task OnlyAStartedRepairShutsTheAppDown(RepairOutcome outcome, bool shutsDown)
    {
        // The offer's answer alone decides the shutdown; no diagnosis is needed for Repair to ask.
        var repair = Repair(null, outcome, out var shutdown);

        await repair.Repair();

        Assert.Equal(shutsDown, shutdown.Calls.Contains("ShutdownApplication"));
        // The command can still run afterwards, whether the repair was accepted or declined.
        Assert.True(repair.RepairCommand.CanExecute(null));
    }
}
