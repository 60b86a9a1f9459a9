using DeepL.Utilities.Integrity;
using DeepL.Utilities.Program;
using Xunit;

namespace DeepL.Tests.Integrity;

/// <summary>
/// Uses the real record file under the user's application data, cleared before and after each
/// test. The process-wide diagnosis mark is reset after each test, and no other test runs
/// meanwhile, since the unhandled-exception classification reads it.
/// </summary>
[Collection(nameof(DamagedInstallationTests))]
public sealed class DamagedInstallationTests : IDisposable
{
    /// <summary>
    /// The last folder name is what reports carry as the digest ("sha256new_DAMAGED"); files below
    /// this root count as part of the store.
    /// </summary>
    static readonly string storeRoot = Path.Combine(Path.GetTempPath(), "implementations", "sha256new_DAMAGED");
    static readonly string dataFile = Path.Combine(storeRoot, "tessdata", "deu.traineddata");

    readonly DamagedImplementationRecord record = new();
    /// <summary>
    /// One known implementation, named "tesseract-data", so every diagnosis here maps to it.
    /// </summary>
    readonly DamagedInstallationDetector detector = new([("tesseract-data", storeRoot)]);
    readonly Prompt prompt = new();
    readonly Repair repair = new();
    readonly Reporter reporter = new();

    /// <summary>
    /// xUnit makes a new instance per test, so the shared record file is cleared before and after
    /// every test.
    /// </summary>
    public DamagedInstallationTests() => record.Clear();

    public void Dispose()
    {
        record.Clear();
        DamagedInstallationDiagnosisState.ResetForTests();
    }

    DamagedInstallationGuard Guard(bool isMinimizedStart = false) =>
        new(detector, prompt, repair, reporter, record, TestLogger.Instance, isMinimizedStart);

    DamagedStoreDiagnosis StoreDiagnosis() => new(detector, record, reporter, TestLogger.Instance, "/opt/app");

    [Fact]
    public void RecordedLoadFailureIsOfferedForRepairAtTheNextStart()
    {
        // A load failure under the store root is recorded and reported as deferred: the repair is
        // offered only at the next start.
        Assert.True(StoreDiagnosis().RecordIfDamaged(dataFile, new FileNotFoundException("missing", dataFile)));
        var report = Assert.Single(reporter.Reports);
        Assert.Equal(RepairOutcome.DeferredToNextStart, report.RepairOutcome);
        Assert.Equal("tesseract-data", report.ImplementationName);
        Assert.Equal("sha256new_DAMAGED", report.Digest);

        // That next start asks once, starts the repair and clears the record, so it is not offered
        // twice.
        Assert.True(Guard().OfferRecordedRepair());

        Assert.Equal(1, prompt.Asked);
        Assert.Equal(1, repair.Started);
        Assert.Null(record.Read());
    }

    [Fact]
    public void HealthyInstallationOffersNothing()
    {
        // A file outside the store root is no damage: nothing is recorded, reported or asked.
        Assert.False(StoreDiagnosis().RecordIfDamaged("/usr/share/tessdata/deu.traineddata", new FileNotFoundException()));

        Assert.False(Guard().OfferRecordedRepair());

        Assert.Empty(reporter.Reports);
        Assert.Equal(0, prompt.Asked);
    }

    [Fact]
    public void RepairThatCouldNotStartKeepsTheRecordForTheNextStart()
    {
        Assert.True(record.Write(new DamagedImplementationNote("tesseract-data", "sha256new_DAMAGED", dataFile)));
        // Repair fails to start: the record must survive so the next start offers it again.
        repair.Failure = new IOException("0install not found");

        Assert.False(Guard().OfferRecordedRepair());

        Assert.Equal(1, prompt.CouldNotStartShown);
        Assert.Equal("tesseract-data", record.Read()?.ImplementationName);
    }

    [Fact]
    public void StartupFailureOnDamagedInstallationIsReportedWithItsOutcome()
    {
        // An access failure while starting the repair counts as lacking administrator rights.
        repair.Failure = new UnauthorizedAccessException();

        // A diagnosed failure while creating gives null instead of throwing, and marks the process
        // as diagnosed.
        Assert.Null(Guard().CreateOrOfferRepair<object>(() => throw new BadImageFormatException("bad", dataFile)));

        Assert.True(DamagedInstallationDiagnosisState.IsDiagnosed);
        Assert.Equal(1, prompt.AdministratorShown);
        Assert.Equal(RepairOutcome.NotAdmin, Assert.Single(reporter.Reports).RepairOutcome);
    }

    [Fact]
    public void UndiagnosedFailurePropagatesWithoutOffer()
    {
        // A failure the detector does not recognise is rethrown unchanged, with no report or
        // prompt.
        Assert.Throws<InvalidOperationException>(() => Guard().RunOrOfferRepair(() => throw new InvalidOperationException()));

        Assert.Empty(reporter.Reports);
        Assert.Equal(0, prompt.Asked);
    }

    [Fact]
    public void MinimizedStartIsNotAskedAndUnansweredPromptStaysOffered()
    {
        // True both times: the failure is handled, though a minimized start is never asked.
        Assert.True(Guard(isMinimizedStart: true).RunOrOfferRepair(() => throw new BadImageFormatException()));
        // A prompt that throws counts as offered but unanswered, so no repair starts.
        prompt.Failure = new TimeoutException();
        Assert.True(Guard().RunOrOfferRepair(() => throw new BadImageFormatException()));

        Assert.Equal([RepairOutcome.NotOfferedWhileMinimized, RepairOutcome.Offered],
            reporter.Reports.Select(report => report.RepairOutcome));
        Assert.Equal(0, repair.Started);
    }

    [Fact]
    public void DetectorFindsTheShallowestDamageInTheChain()
    {
        var assemblyName = "DeepL.Models, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        var failure = new AggregateException(
            new InvalidOperationException("unrelated"),
            new TargetInvocationExceptionStandIn(new FileNotFoundException("missing", assemblyName)));

        // Depth 2: the aggregate, then the wrapper, then the missing assembly; the unrelated
        // sibling is passed over.
        var diagnosis = detector.Diagnose(failure);

        Assert.NotNull(diagnosis);
        Assert.Equal(2, diagnosis.ChainDepth);
        Assert.Equal(assemblyName, diagnosis.AssemblyName);
        Assert.Same(failure, diagnosis.OriginalException);
        // A missing file that is neither an assembly nor under the store root is no damage.
        Assert.Null(detector.Diagnose(new FileNotFoundException("missing", "settings.json")));
    }

    [Fact]
    public void OnlyMissingWpfNativeLibrariesCountAsDamage()
    {
        // Only a missing module counts; the same library failing for another reason, or another
        // library, does not.
        const string notFound = "or one of its dependencies: The specified module could not be found. (0x8007007E)";

        Assert.NotNull(detector.Diagnose(new DllNotFoundException($"Unable to load DLL 'wpfgfx_cor3.dll' {notFound}")));
        Assert.Null(detector.Diagnose(new DllNotFoundException($"Unable to load DLL 'user32.dll' {notFound}")));
        Assert.Null(detector.Diagnose(new DllNotFoundException("Unable to load DLL 'wpfgfx_cor3.dll': Access is denied. (0x80070005)")));
    }

    [Fact]
    public void UnrootedBadImageIsRepairableOnlyWhenTheRuntimeIsInTheStore()
    {
        // Without a file name the failure has no path under the store, so only the runtime's
        // location can root it.
        var diagnosis = detector.Diagnose(new BadImageFormatException())!;

        Assert.False(DamagedInstallationGuard.ExceptUnrootedBadImageFormatOutsideStore("/usr/share/dotnet")(diagnosis));
        Assert.True(DamagedInstallationGuard.ExceptUnrootedBadImageFormatOutsideStore(storeRoot)(diagnosis));
    }

    [Fact]
    public void AuditCommandPrefersTheGuiAndSplitsQuotedCommandLines()
    {
        // The GUI command line wins, and a quoted path with a space stays whole, its rest becoming
        // the arguments.
        Assert.Equal((@"C:\0 install\0install-win.exe", "run"),
            ZeroInstallRepair.ResolveAuditCommand("\"C:\\0 install\\0install-win.exe\" run", null, "0install", null));
        // With no command lines at all, the plain "0install" from the PATH is used with no
        // arguments.
        Assert.Equal(("0install", string.Empty), ZeroInstallRepair.ResolveAuditCommand(null, null, null, null));
    }

    sealed class TargetInvocationExceptionStandIn(Exception inner) : Exception("wrapper", inner);

    sealed class Prompt : IRepairPrompt
    {
        public int Asked, AdministratorShown, CouldNotStartShown;
        public Exception? Failure;

        public bool AskToRepair(bool hasVisibleProgress)
        {
            Asked++;
            // A thrown Failure stands for a prompt that got no answer.
            return Failure is null ? true : throw Failure;
        }

        public void ShowRepairNeedsAdministrator() => AdministratorShown++;

        public void ShowRepairCouldNotStart() => CouldNotStartShown++;
    }

    sealed class Repair : IInstallationRepair
    {
        public int Started;
        public Exception? Failure;

        public bool HasVisibleProgress => true;

        public void Start()
        {
            // Thrown before counting, so Started counts only repairs that really began.
            if (Failure is not null) throw Failure;
            Started++;
        }
    }

    sealed class Reporter : IDamagedInstallationReporter
    {
        public readonly List<DamagedInstallationException> Reports = [];

        /// <summary>
        /// Reports keep their order, which the outcome assertions compare.
        /// </summary>
        public void Report(DamagedInstallationException exception, bool flush) => Reports.Add(exception);
    }
}

[CollectionDefinition(nameof(DamagedInstallationTests), DisableParallelization = true)]
public sealed class DamagedInstallationTestsCollection;
