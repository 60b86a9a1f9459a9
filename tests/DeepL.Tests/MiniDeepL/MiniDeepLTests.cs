using System.Reactive.Subjects;
using System.Reflection;
using DeepL.DI;
using DeepL.Models.Browser;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Statistics.Domain;
using DeepL.Persistence;
using DeepL.Persistence.FeatureUsageHistory;
using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Handling;
using DeepL.Tests.Persistence;
using DeepL.Tests.ViewModels;
using DeepL.Utilities;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Text;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.ContextualPopup;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using DeepL.ViewModels.FeatureIntroduction.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.MiniDeepL;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Replace;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.ToWeb;
using DeepL.ViewModels.MiniDeepL.QuickTranslate.Translation;
using DeepL.ViewModels.MiniDeepL.QuickWrite;
using DeepL.Views.ContextualPopup;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.MiniDeepL;

/// <summary>
/// The mini popup and the assistant through the program's container, its settings and usage history in a temporary
/// folder. The mini window, the Windows clipboard with the key presses of the text paster, and the introduction
/// window are WPF or Windows bound: the tests stand in for them.
/// </summary>
public sealed class MiniDeepLTests : IDisposable
{
    /// <summary>
    /// Supplies the temporary folder, paths, file system and logger that the settings and the usage
    /// history below are built on.
    /// </summary>
    private readonly PersistenceFixture fixture = new();
    private readonly Container container = TestContainer.Create();
    private readonly object scope;
    private readonly List<ShortcutText> shownInPopup = [];

    public MiniDeepLTests()
    {
        // Options are saved as JSON through file streams under the fixture's paths, so the tests
        // never touch the user's real settings.
        var repository = new OptionsRepository(fixture.Paths, path => new FileStreamProvider(path), new JsonPersistenceSerializer(),
            container.GetContainerInstanceAppInfo(), fixture.Logger);
        // Fills the container's private field by its generated name. Later requests for this
        // service then get this instance. It has to be set before anything asks the container for
        // it.
        Set("_containerInstanceFieldOptionsRepository_1_138", repository);
        Set("_containerInstanceFieldFeatureUsageHistory_1_108", new FeatureUsageHistory(
            new FeatureUsageHistoryDatabaseRepository(fixture.Paths) { Logger = fixture.Logger, FileSystem = fixture.FileSystem },
            fixture.Logger, new DateTimeOffsetSource(), container.GetContainerInstanceCurrentUser()));
        // The only popup is a fake that records every text it is asked to show. The tests assert
        // on that list instead of opening a window.
        Set("_containerInstanceFieldDisplayContextualPopup_1_100", new DisplayContextualPopup(
            [Fake.Of<IContextualPopup>(new H { ["Show"] = args => { shownInPopup.Add((ShortcutText)args[0]!); return null; } })],
            container.GetContainerInstanceProcessBlacklistHandling(), Fake.Of<ILogger>()));
        // The transient scope is a non-public nested type. Its container field must be set before
        // any of its getters run, because they build their objects from that container.
        scope = Activator.CreateInstance(typeof(Container).GetNestedType("DIE_DefaultTransientScope", BindingFlags.NonPublic)!, true)!;
        scope.GetType().GetField("Container_208_8", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(scope, container);
    }

    private void Set(string field, object value) =>
        typeof(Container).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(container, value);

    /// <summary>
    /// Looks up a scope getter by the exact argument types. A MiniDeepLViewModel argument is looked
    /// up as IMiniDeepLViewModel, the getters' parameter type. Arguments must not be null, since
    /// each one's type is read.
    /// </summary>
    private T Scoped<T>(string getter, params object[] args) =>
        (T)scope.GetType().GetMethod(getter, BindingFlags.NonPublic | BindingFlags.Instance, args.Select(a => a.GetType() == typeof(MiniDeepLViewModel) ? typeof(IMiniDeepLViewModel) : a.GetType()).ToArray())!
                .Invoke(scope, args)!;

    [Fact]
    public async Task AQuickTranslateTextReachesThePopupsPageInTheLastUsedLanguage_ReplacePastesTheResult_AndTheTextOpensInTheTranslator()
    {
        // "fr" comes first, so the Done statistic below reports "fr" as the target language.
        container.GetContainerInstanceContextualPopupPreferencesHandling().RecentlyUsedQuickTranslateTargetLanguages = ["fr", "de"];
        var requests = new List<string>();
        var pages = new List<MainWindowPage>();
        using var requested = container.GetContainerInstanceTextTranslatorStore().ObserveRequests.Subscribe(request => requests.Add(request.SourceText));
        using var shown = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        var mini = Scoped<MiniDeepLViewModel>("GetScopeInstanceMiniDeepLViewModel_892_0");
        var translation = Scoped<QuickTranslateTranslationViewModel>("GetScopeInstanceQuickTranslateTranslationViewModel", mini);
        var replace = Scoped<QuickTranslateReplaceViewModelFactory>("GetScopeInstanceQuickTranslateReplaceViewModelFactory", mini).CreateReplaceViewModel();
        var pasted = new List<(ShortcutText, string)>();
        // Replaces the paster held by the replace view model with a fake that records the text and
        // the result and reports success. No clipboard or key presses are used.
        typeof(QuickTranslateReplaceViewModel).GetField("<textPaster>P", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(replace,
            Fake.Of<ITextPaster>(new H { ["PasteAsync"] = args => { pasted.Add(((ShortcutText)args[0]!, (string)args[1]!)); return Task.FromResult(true); } }));
        var closed = 0;
        using var closing = mini.ObserveCloseRequests.Subscribe(_ => closed++);
        var statistics = new List<MiniDeepLQuickTranslateStatistic>();
        using var published = container.GetContainerInstanceEventAggregator().Observe<MiniDeepLQuickTranslateStatistic>().Subscribe(statistics.Add);

        // "Guten Morgen" has 12 characters: 5, a space and 6. Both statistics report that length.
        var text = new QuickTranslateShortcutText(Environment.ProcessId, 4242, "Guten Morgen");
        mini.Show(text);

        Assert.True(mini.IsQuickTranslate);
        // In the test container the result equals the source text, and no error is set.
        Assert.Equal(("Guten Morgen", "Guten Morgen", false), (translation.SourceText, translation.ResultText, translation.HasError));
        Assert.True(await replace.ReplaceAsync());
        await Scoped<QuickTranslateToWebViewModel>("GetScopeInstanceQuickTranslateToWebViewModel", mini).ToWebAsync();
        Assert.Equal([(text, "Guten Morgen")], pasted);
        // Replace and opening in the translator each ask the popup to close once, so there are 2
        // requests.
        Assert.Equal(2, closed);
        // Triggered is published before any language is chosen, so its target is null. Done
        // carries the first recently used language.
        Assert.Equal([(MiniDeepLQuickTranslateStatistic.Action.Triggered, 12, (string?)null), (MiniDeepLQuickTranslateStatistic.Action.Done, 12, "fr")],
            statistics.Select(s => (s.UserAction, s.SourceTextLength, s.TargetLanguage?.Name)));
        // Opening in the web sends the source text once to the translator store and asks for the
        // main window on its Translator page.
        Assert.Equal(["Guten Morgen"], requests);
        Assert.Equal([MainWindowPage.Translator], pages);
    }

    [Fact]
    public void AQuickWriteTextIsRewritten_AndItsDifferencesComeFromTheProgramsTextDiffer()
    {
        var mini = Scoped<MiniDeepLViewModel>("GetScopeInstanceMiniDeepLViewModel_892_0");
        var page = Scoped<QuickWriteMiniDeepLPageViewModel>("GetScopeInstanceQuickWriteMiniDeepLPageViewModel", mini);

        mini.Show(new QuickWriteShortcutText(Environment.ProcessId, 4242, "Hallo kleine Welt"));

        Assert.True(mini.IsQuickWrite);
        Assert.Equal("Hallo kleine Welt", page.RewriteService.ResultText);
        // Because the rewrite equals the input, the differ returns one unchanged span covering the
        // whole text.
        Assert.Equal([new(TextDiffer.Operation.Unchanged, "Hallo kleine Welt")], page.RewriteService.Differences);
        Assert.False(page.ErrorViewModel.HasError);
    }

    [Fact]
    public void TheAssistantsMenuClosesTheAssistantAndOpensThePopupWithTheSelection()
    {
        var info = new DisplayAssistantInfo { Text = "Hallo Welt", SourceProcessId = Environment.ProcessId, SourceApplicationWindowHandle = 4242 };
        var context = Scoped<AssistantViewContext>("GetScopeInstanceAssistantViewContext", info);
        var closed = 0;
        using var closing = ((AssistantViewModel)context.AssistantViewModel).ObserveCloseSignals.Subscribe(_ => closed++);

        // Both commands run on the same context. Each one closes the assistant and hands the popup
        // a text of its own kind with the selection and the window handle.
        context.PopupMenuViewModel.TranslateCommand.Execute(null);
        context.PopupMenuViewModel.WriteCommand.Execute(null);

        Assert.Collection(shownInPopup,
            text => Assert.Equal(("Hallo Welt", 4242, typeof(QuickTranslateShortcutText)), (text.Text, (int)text.ActiveWindowHandle, text.GetType())),
            text => Assert.Equal(("Hallo Welt", 4242, typeof(QuickWriteShortcutText)), (text.Text, (int)text.ActiveWindowHandle, text.GetType())));
        Assert.Equal(2, closed);
    }

    [Fact]
    public void ThePopupShowsNoBlankTextAndNoTextFromAnExcludedApp()
    {
        var popup = container.GetContainerInstanceDisplayContextualPopup();

        // Text made only of whitespace is never shown.
        popup.Show(new QuickTranslateShortcutText(Environment.ProcessId, 4242, " \n"));
        // Blacklisting the current process stops the next text. The text from process -1 is not
        // from a blacklisted process, so it is the only one shown.
        container.GetContainerInstanceProcessBlacklistHandling().AddProcessToBlacklist(new ProcessInfo(Environment.ProcessId, true, false));
        popup.Show(new QuickTranslateShortcutText(Environment.ProcessId, 4242, "Hallo"));
        popup.Show(new QuickWriteShortcutText(-1, 4242, "Hallo"));

        Assert.Equal(-1, Assert.Single(shownInPopup).SourceProcessId);
    }

    [Fact]
    public void TheAssistantsFeatureIntroductionShowsOnceWhenDue()
    {
        var activations = new Subject<bool>();
        var shown = 0;
        // Each trigger gets a new fake display, but all of them count into the same number.
        IDisplayAssistantFeatureIntroduction Display() => Fake.Of<IDisplayAssistantFeatureIntroduction>(new H { ["Show"] = _ => { shown++; return null; } });
        var activation = Fake.Of<IMainWindowActivationObserver>(new H { ["get_ObserveMainWindowActivation"] = _ => activations });
        using (new FeatureIntroductionDisplayTrigger(activation, container.GetContainerInstanceFeatureIntroductionUsageSpecification(), Display(),
                   container.GetContainerInstanceFeatureUsageHistory()))
        {
            // A false activation shows nothing. The first true shows the introduction once, and
            // the second true finds it already shown.
            activations.OnNext(false);
            activations.OnNext(true);
            activations.OnNext(true);
        }

        // A second trigger reads the same usage history, which already records the introduction,
        // so it shows nothing more.
        using (new FeatureIntroductionDisplayTrigger(activation, container.GetContainerInstanceFeatureIntroductionUsageSpecification(), Display(),
                   container.GetContainerInstanceFeatureUsageHistory()))
        {
            activations.OnNext(true);
        }

        Assert.Equal(1, shown);
        Assert.NotNull(container.GetContainerInstanceFeatureUsageHistory().GetUsageHistory(Features.AssistantFeatureIntroduction.ToValue()));
    }

    public void Dispose()
    {
        // The usage history is disposed before the fixture that provides its database paths.
        container.GetContainerInstanceFeatureUsageHistory().Dispose();
        fixture.Dispose();
    }
}
