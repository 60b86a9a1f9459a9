using System.Globalization;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using DeepL.Models.Browser;
using DeepL.Models.Messages;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using DeepL.Utilities.Native;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Translator.Bridge;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class ShortcutObserverTests
{
    private readonly Subject<ShortcutText> fetched = new();
    private readonly ManageMainWindow manageMainWindow = new();
    private readonly EventAggregator events = new();

    private ITranslatorShortcutListener Listener() =>
        Fake.Of<ITranslatorShortcutListener>(new H { ["get_ObserveClipboardTexts"] = _ => fetched });

    private static ClipboardShortcutText Copied(ClipboardContentType type, object data) =>
        new(4242, 77, 11, new ClipboardContents(new Dictionary<ClipboardContentType, object> { [type] = data }));

    [Fact]
    public void TheTranslateShortcutHandsTheFetchedTextToTheTranslatorAndShowsItsPage()
    {
        var translated = new List<string>();
        var pages = new List<MainWindowPage>();
        using var shown = manageMainWindow.ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var store = new TextTranslatorStore();
        using var requests = store.ObserveRequests.Subscribe(request => translated.Add(request.SourceText));
        using var observer = new TranslatorShortcutObserver(Listener(), Fake.Of<IProcessBlacklistHandling>(),
            new Lazy<ITextTranslatorBridge>(() => new TextTranslatorBridge(store, Fake.Of<ILogger>())), manageMainWindow,
            Fake.Of<IHaveMainScheduler>(new H { ["get_MainScheduler"] = _ => ImmediateScheduler.Instance }), Fake.Of<ILogger>());

        var text = Copied(ClipboardContentType.PlainText, "Hallo");
        fetched.OnNext(text);
        fetched.OnNext(Copied(ClipboardContentType.Filename, new[] { "a.docx" }));

        Assert.Equal("Hallo", Assert.Single(translated));
        Assert.Equal([MainWindowPage.Translator], pages);
    }

    [Fact]
    public void CopiedFilesGoToDocumentTranslationOnlyWhenThePlanAllowsIt()
    {
        var allowed = true;
        var features = Fake.Of<IUserFeatures>(new H { ["CanAccessProduct"] = _ => allowed });
        var specification = new DocTransShortcutUsageSpecification(
            Fake.Of<ICurrentUserFeatures>(new H { ["get_UserFeatures"] = _ => features }), Fake.Of<ILogger>());
        var dropped = new List<DocumentFileDropped>();
        using var subscription = events.Observe<DocumentFileDropped>().Subscribe(dropped.Add);
        using var observer = new DocTransShortcutObserver(Listener(), specification, events, Fake.Of<ILogger>());

        fetched.OnNext(Copied(ClipboardContentType.Filename, new[] { @"C:\a.docx", @"C:\b.pdf" }));
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Hallo"));
        allowed = false;
        fetched.OnNext(Copied(ClipboardContentType.Filename, new[] { @"C:\c.docx" }));

        Assert.Equal([@"C:\a.docx", @"C:\b.pdf"], Assert.Single(dropped).Filepaths);
    }

    [Fact]
    public void TheScreenCaptureKeyOpensTheScreenCaptureWhileItIsEnabled()
    {
        var enabled = true;
        var changes = new Subject<System.Reactive.Unit>();
        var pressed = new Subject<System.Reactive.Unit>();
        var triggers = new List<ScreenCaptureViewTrigger>();
        var key = new ShortcutKey(default, true, false, true, false);
        var tracker = Fake.Of<ITrackShortcut>(new H { ["get_ObserveShortcutTriggering"] = _ => pressed });
        using var listener = new ScreenCaptureShortcutListener(
            Fake.Of<ITrackShortcutFactory>(new H { ["CreateTrackShortcut"] = args => args[0] == key ? tracker : null }),
            Fake.Of<IShortcutPreferencesHandling>(new H
            {
                ["get_ObserveScreenCaptureChanges"] = _ => changes, ["get_IsScreenCaptureEnabled"] = _ => enabled, ["get_ScreenCaptureKey"] = _ => key
            }),
            Fake.Of<IDisplayScreenCaptureView>(new H
            {
                ["ShowAsync"] = args => { triggers.Add((ScreenCaptureViewTrigger)args[0]!); return Task.FromResult(new ScreenCaptureResult()); }
            }),
            Fake.Of<IHaveMainScheduler>(new H { ["get_MainScheduler"] = _ => ImmediateScheduler.Instance }), Fake.Of<ILogger>());

        pressed.OnNext(default);
        enabled = false;
        changes.OnNext(default);
        pressed.OnNext(default);

        Assert.Equal([ScreenCaptureViewTrigger.Shortcut], triggers);
    }

    [Fact]
    public void ActivatingTheMainWindowHidesTheAssistant()
    {
        var activations = new Subject<bool>();
        var hidden = 0;
        using var trigger = new MainWindowHideAssistantTrigger(
            Fake.Of<IMainWindowActivationObserver>(new H { ["get_ObserveMainWindowActivation"] = _ => activations }),
            Fake.Of<IDisplayAssistantView>(new H { ["Hide"] = _ => { hidden++; return null; } }));

        activations.OnNext(false);
        activations.OnNext(true);

        Assert.Equal(1, hidden);
    }

    [Theory]
    [InlineData("de-AT", "de")]
    [InlineData("es-MX", "es-ES")]
    public void TheUiLanguageFromThePreferencesPicksTheClosestTexts(string chosen, string shown)
    {
        var previous = CultureInfo.CurrentUICulture;
        var previousDefault = CultureInfo.DefaultThreadCurrentUICulture;
        try
        {
            var texts = new CurrentTextsViewModel();
            _ = new CultureInfoSettingsViewModel(texts,
                Fake.Of<IInstancePreferencesHandling>(new H { ["get_SelectedUiLanguage"] = _ => new CultureInfo(chosen) }), Fake.Of<IEventPublisher>(), Fake.Of<ILogger>());

            Assert.Equal(shown, texts.CurrentOption!.CultureInfo.Name);
            Assert.Equal(shown, CultureInfo.CurrentUICulture.Name);
        }
        finally
        {
            CultureInfo.CurrentUICulture = previous;
            CultureInfo.DefaultThreadCurrentUICulture = previousDefault;
        }
    }
}
