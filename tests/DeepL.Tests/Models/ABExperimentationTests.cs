using System.Collections.Immutable;
using System.Reactive.Disposables;
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities.ABExperimentation;
using DeepL.Models.Services.Helper;
using DeepL.Models.Session;
using DeepL.Persistence;
using DeepL.Persistence.ABExperimentation;
using DeepL.Rpc.ABExperimentation;
using DeepL.Tests.Persistence;
using DeepL.Utilities.Logging;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.Models;

public class ABExperimentationTests : IDisposable
{
    private static readonly Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> choice = (variant, reason) => new ABReasonedVariantChoice(variant, reason);

    private readonly CompositeDisposable disposables = new();
    private readonly PersistenceFixture files = new();
    private readonly TestOverridesPersistence persistence = new();
    private readonly ABFlagSystemOverrideContainer overrides;
    private readonly TestChoosersAndWeb choosersAndWeb = new();
    private readonly IABFlagSystem flagSystem;

    public ABExperimentationTests()
    {
        overrides = new ABFlagSystemOverrideContainer(persistence, new ImmediateSchedulers(), disposables);
        var experiments = SaveAndLoad("ab.json", 1, "experiment", ABExperimentType.App, new Lazy<IABFlagSystem>(() => flagSystem!));
        Assert.True(experiments.RpcReady.Wait(TimeSpan.FromSeconds(5)));
        flagSystem = new ABFlagSystemInUseDecorator(
            new ABFlagSystemOverrideDecorator(new ABFlagSystem(experiments, choice), overrides, choice),
            choosersAndWeb, choosersAndWeb, choice);
    }

    // The experiments come as the program keeps them: saved to their file, then loaded by ABManageExperiments.
    private ABManageExperiments SaveAndLoad(string fileName, int id, string name, ABExperimentType type, Lazy<IABFlagSystem> flagSystems)
    {
        var factory = new ABExperimentFactory();
        files.Paths.ABExperimentationFile.Returns(Path.Combine(files.Folder, fileName));
        IABExperimentationPersistence saved = new ABExperimentationRepository(files.Paths, path => new FileStreamProvider(path), new JsonPersistenceSerializer(), files.Logger, factory);
        saved.Save([factory.Create(id, name, ABVariant.B, 3, type)]);
        var sessions = Substitute.For<ISessionManager>();
        sessions.ObserveSessionId.Returns(System.Reactive.Linq.Observable.Never<Guid>());
        return new ABManageExperiments(new ABManageExperimentsConfiguration(), saved, new ABExperimentationRpc(), factory,
            choosersAndWeb, choosersAndWeb, sessions, files.Logger, new LogTimestamps(),
            flagSystems, new Lazy<IABFlagSystemOverrideContainer>(overrides), new ImmediateSchedulers(), disposables);
    }

    public void Dispose()
    {
        disposables.Dispose();
        files.Dispose();
    }

    [Fact]
    public void OverrideChangesTheReportedVariantUntilReset()
    {
        Assert.Equal(new ABReasonedVariantChoice(ABVariant.B, ABVariantChoiceReason.Experiment), flagSystem.ChooseReasonablyAVariantFor("experiment"));

        overrides.Override("experiment", ABVariant.A);

        Assert.Equal(ABVariant.A, flagSystem.ChooseVariantFor("experiment"));
        Assert.Equal(new ABReasonedVariantChoice(ABVariant.A, ABVariantChoiceReason.Override), flagSystem.ChooseReasonablyAVariantFor("experiment"));
        Assert.Equal(ABVariant.A, persistence.Saved["experiment"]);

        overrides.Reset("experiment");

        Assert.Equal(ABVariant.B, flagSystem.ChooseVariantFor("experiment"));
        Assert.Empty(overrides.OverriddenNames);
    }

    [Fact]
    public void UnknownExperimentFallsBackToA()
    {
        Assert.Equal(new ABReasonedVariantChoice(ABVariant.A, ABVariantChoiceReason.FallbackNotInConfiguration), flagSystem.ChooseReasonablyAVariantFor("unknown"));
    }

    [Fact]
    public void VariantInUseWinsOverOverride()
    {
        overrides.Override("experiment", ABVariant.A);
        choosersAndWeb.CurrentChoices = ImmutableDictionary<string, ABVariant>.Empty.Add("experiment", ABVariant.B);

        Assert.Equal(new ABReasonedVariantChoice(ABVariant.B, ABVariantChoiceReason.InUse), flagSystem.ChooseReasonablyAVariantFor("experiment"));

        choosersAndWeb.CurrentChoices = ImmutableDictionary<string, ABVariant>.Empty;
        choosersAndWeb.SendVariants = ImmutableDictionary<string, ABVariant>.Empty.Add("web", ABVariant.B);

        Assert.Equal(new ABReasonedVariantChoice(ABVariant.B, ABVariantChoiceReason.InUse), flagSystem.ChooseReasonablyAVariantFor("web"));
    }

    [Fact]
    public void OverridesAreLoadedAndChangesAreTriggered()
    {
        persistence.Saved = ImmutableDictionary<string, ABVariant>.Empty.Add("experiment", ABVariant.A);
        var loaded = new ABFlagSystemOverrideContainer(persistence, new ImmediateSchedulers(), disposables);
        var changes = 0;
        using var subscription = loaded.ObserveChangeTrigger.Subscribe(_ => changes++);

        Assert.Equal(ABVariant.A, loaded.TryChooseVariantFor("experiment"));
        Assert.Equal(0, changes);

        loaded.Override("other", ABVariant.B);

        Assert.Equal(1, changes);
        Assert.Equal(["experiment", "other"], loaded.OverriddenNames.Order());
    }

    [Fact]
    public void ChooserKeepsItsFirstVariant()
    {
        var chooser = new TestChooser(flagSystem);

        Assert.Equal("B", chooser.Create());
        overrides.Override("experiment", ABVariant.A);

        Assert.Equal("B", chooser.Create());
        Assert.Equal(ABVariant.B, chooser.ChosenVariant);
        Assert.Equal(ABVariant.B, new ABManageChoosers(new Lazy<IReadOnlyList<IABExperimentationChooser>>([chooser])).CurrentChoices["experiment"]);
    }

    [Fact]
    public async Task SavedWebExperimentIsSentToTheWebAfterLoading()
    {
        SaveAndLoad("web.json", 2, "web", ABExperimentType.Web, new Lazy<IABFlagSystem>(flagSystem));

        var sent = await choosersAndWeb.SentToWeb.Task.WaitAsync(TimeSpan.FromSeconds(5));
        Assert.Equal("web", Assert.Single(sent).Name);
    }

    private sealed class TestChooser(IABFlagSystem flagSystem) : ABExperimentationChooserBase<string>(flagSystem, Ignore.Create<ILogger>())
    {
        public override string Name => "experiment";
        protected override string CreateA() => "A";
        protected override string CreateB() => "B";
    }

    private sealed class TestChoosersAndWeb : IABManageChoosers, IABWebDelegation
    {
        public IReadOnlyList<string> ImplementedNames => CurrentChoices.Keys.ToList();
        public IImmutableDictionary<string, ABVariant> CurrentChoices { get; set; } = ImmutableDictionary<string, ABVariant>.Empty;
        public IImmutableDictionary<string, ABVariant> SendVariants { get; set; } = ImmutableDictionary<string, ABVariant>.Empty;
        public TaskCompletionSource<IImmutableList<IABExperiment>> SentToWeb { get; } = new();
        public void SendToWeb(IImmutableList<IABExperiment> experiments) => SentToWeb.TrySetResult(experiments);
    }

    private sealed class TestOverridesPersistence : IABExperimentationOverridesPersistence
    {
        public IImmutableDictionary<string, ABVariant> Saved { get; set; } = ImmutableDictionary<string, ABVariant>.Empty;
        public IImmutableDictionary<string, ABVariant> Load() => Saved;
        public void Save(IImmutableDictionary<string, ABVariant> overrides) => Saved = overrides;
    }
}
