using System.Globalization;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using DeepL.Models.Browser;
using DeepL.Models.Messages;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.ContextualPopup;
using DeepL.Utilities.Native;
using DeepL.ViewModels.Assistant.Display;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Ocr.Display;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Theming;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.ViewModels.Write;
using DeepL.ViewModels.Write.Bridge;
using Xunit;
using ZalbeTec.ResXToViewModelGenerator;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class ShortcutObserverTests
{
    /// <summary>
    /// One subject stands for every listener's clipboard texts, so each pushed text reaches every
    /// observer built in a test.
    /// </summary>
    private readonly Subject<ShortcutText> fetched = new();
    private readonly EventAggregator events = new();
    private readonly DeepL.DI.Container container = TestContainer.Create();
    private readonly List<ShortcutText> popups = [];
    private readonly List<MainWindowPage> pages = [];

    private ITranslatorShortcutListener Listener() =>
        Fake.Of<ITranslatorShortcutListener>(new H { ["get_ObserveClipboardTexts"] = _ => fetched });

    /// <summary>
    /// The default process id of -1 is not this test process, so such texts are never excluded.
    /// </summary>
    private static ClipboardShortcutText Copied(ClipboardContentType type, object data, int processId = -1) =>
        new(processId, 77, 11, new ClipboardContents(new Dictionary<ClipboardContentType, object> { [type] = data }));

    private IContextualPopup Popup() =>
        Fake.Of<IContextualPopup>(new H { ["Show"] = args => { popups.Add((ShortcutText)args[0]!); return null; } });

    /// <summary>
    /// The immediate scheduler runs main-thread work at once, so the asserts can follow each push
    /// directly.
    /// </summary>
    private static IHaveMainScheduler MainScheduler() =>
        Fake.Of<IHaveMainScheduler>(new H { ["get_MainScheduler"] = _ => ImmediateScheduler.Instance });

    /// <summary>
    /// The program's preferences, kept in memory only, set to open the popup or the app; this test process is an
    /// app excluded from shortcuts.
    /// </summary>
    private void Prefer(bool app, bool ignoreEmpty = false)
    {
        // The two preferences are set opposite to each other, so exactly one target is chosen.
        var options = container.GetContainerInstanceOptionsRepository().Entity;
        (options.InstancePreferences.UseAppOnShortcut, options.InstancePreferences.UseQuickTranslateOnShortcut) = (app, !app);
        options.InstancePreferences.ShouldIgnoreEmptyShortcut = ignoreEmpty;
        // Only texts carrying this process's id are excluded.
        options.AddProcessToBlacklist(new ProcessInfo(Environment.ProcessId, true, false));
    }

    /// <summary>
    /// The translator bridge is resolved lazily, on the first text sent to the app.
    /// </summary>
    private TranslatorShortcutObserver TranslatorShortcutObserver() =>
        new(Listener(), container.GetContainerInstanceProcessBlacklistHandling(), container.GetContainerInstanceInstancePreferencesHandling(),
            Popup(),
            new Lazy<ITextTranslatorBridge>(container.GetContainerInstanceTextTranslatorBridge), container.GetContainerInstanceManageMainWindow(),
            MainScheduler(), container.GetContainerInstanceLogger());

    [Fact]
    public void TheTranslateShortcutOpensQuickTranslateOrTheTranslatorAsThePreferencesSay()
    {
        var translated = new List<string>();
        using var shown = container.GetContainerInstanceManageMainWindow().ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var requests = container.GetContainerInstanceTextTranslatorBridge().ObserveTranslationRequests.Subscribe(request => translated.Add(request.SourceText));
        using var observer = TranslatorShortcutObserver();

        // The preferences are read for each text as it arrives, not when the observer subscribes.
        Prefer(app: false);
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Hallo"));
        Prefer(app: true);
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Welt"));
        // A copied file name is not text, so the translator gets nothing and no page is shown for
        // it.
        fetched.OnNext(Copied(ClipboardContentType.Filename, new[] { "a.docx" }));

        Assert.Equal("Hallo", Assert.IsType<QuickTranslateShortcutText>(Assert.Single(popups)).Text);
        Assert.Equal("Welt", Assert.Single(translated));
        Assert.Equal([MainWindowPage.Translator], pages);
    }

    [Fact]
    public void AnExcludedAppIsDroppedAndAnEmptyTextWhereThePreferencesIgnoreIt()
    {
        using var observer = TranslatorShortcutObserver();
        // The write view model throws if it is resolved, so the popup path must never touch it.
        using var rewriteObserver = new RewriteShortcutObserver(Fake.Of<IRewriteShortcutListener>(new H { ["get_ObserveClipboardTexts"] = _ => fetched }),
            container.GetContainerInstanceProcessBlacklistHandling(), container.GetContainerInstanceInstancePreferencesHandling(),
            Popup(),
            new Lazy<IWriteViewModel>(() => throw new InvalidOperationException()), container.GetContainerInstanceManageMainWindow(),
            MainScheduler(), container.GetContainerInstanceLogger());

        Prefer(app: false, ignoreEmpty: true);
        // This text comes from the excluded process and shows nothing.
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Hallo", Environment.ProcessId));
        // Dropped while the preferences ignore empty shortcuts.
        fetched.OnNext(Copied(ClipboardContentType.PlainText, string.Empty));
        Prefer(app: false, ignoreEmpty: false);
        // Once that preference is off, the empty text opens quick translate.
        fetched.OnNext(Copied(ClipboardContentType.PlainText, string.Empty));

        Assert.Equal(string.Empty, Assert.IsType<QuickTranslateShortcutText>(Assert.Single(popups)).Text);
    }

    [Fact]
    public void TheRewriteShortcutOpensQuickWriteOrTheWritePageWhichPastesBackIntoTheApp()
    {
        var written = new List<string>();
        var pasted = new List<(ShortcutText Source, string Text)>();
        var bridge = container.GetContainerInstanceWriteBridge();
        var manageMainWindow = container.GetContainerInstanceManageMainWindow();
        using var shown = manageMainWindow.ObserveDisplayMainWindowRequest.Subscribe(pages.Add);
        using var requests = bridge.ObserveWriteRequests.Subscribe(written.Add);
        // A real write view model on the container's bridge, with a paster that records instead of
        // pasting.
        using var write = new WriteViewModel(container.GetContainerInstanceWriteRouteConfiguration(), container.GetContainerInstanceDeveloperOptions(),
            container.GetContainerInstanceCurrentTextsViewModel(), Fake.Of<IUiThemingViewModel>(), container.GetContainerInstanceCurrentUser(),
            container.GetContainerInstanceSessionManager(), null!, MainScheduler(), bridge,
            Fake.Of<ITextPaster>(new H { ["PasteAsync"] = args => { pasted.Add(((ShortcutText)args[0]!, (string)args[1]!)); return Task.FromResult(true); } }),
            manageMainWindow, container.GetContainerInstanceLogger(), container.GetContainerInstanceEventAggregator(), manageMainWindow,
            new Lazy<ITextTranslatorViewModel>(container.GetContainerInstanceTextTranslatorViewModel), container.GetContainerInstanceDisplayExternalSites());
        using var observer = new RewriteShortcutObserver(Fake.Of<IRewriteShortcutListener>(new H { ["get_ObserveClipboardTexts"] = _ => fetched }),
            container.GetContainerInstanceProcessBlacklistHandling(), container.GetContainerInstanceInstancePreferencesHandling(),
            Popup(),
            new Lazy<IWriteViewModel>(write), manageMainWindow, MainScheduler(), container.GetContainerInstanceLogger());

        Prefer(app: false);
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Hallo"));
        Prefer(app: true);
        var text = Copied(ClipboardContentType.PlainText, "Welt");
        fetched.OnNext(text);
        // The page's paste goes back to the source of the last rewrite text, together with the new
        // text.
        bridge.PasteText("World");

        Assert.Equal("Hallo", Assert.IsType<QuickWriteShortcutText>(Assert.Single(popups)).Text);
        Assert.Equal("Welt", Assert.Single(written));
        Assert.Equal([MainWindowPage.Writing], pages);
        Assert.Equal((text, "World"), Assert.Single(pasted));
    }

    [Fact]
    public void CopiedFilesGoToDocumentTranslationOnlyWhenThePlanAllowsIt()
    {
        var allowed = true;
        var features = Fake.Of<IUserFeatures>(new H { ["CanAccessProduct"] = _ => allowed });
        // The plan is checked for each copy, so changing allowed takes effect on the next one.
        var specification = new DocTransShortcutUsageSpecification(
            Fake.Of<ICurrentUserFeatures>(new H { ["get_UserFeatures"] = _ => features }), Fake.Of<ILogger>());
        var dropped = new List<DocumentFileDropped>();
        using var subscription = events.Observe<DocumentFileDropped>().Subscribe(dropped.Add);
        using var observer = new DocTransShortcutObserver(Listener(), specification, events, Fake.Of<ILogger>());

        fetched.OnNext(Copied(ClipboardContentType.Filename, new[] { @"C:\a.docx", @"C:\b.pdf" }));
        // Plain text is not a file and publishes nothing.
        fetched.OnNext(Copied(ClipboardContentType.PlainText, "Hallo"));
        allowed = false;
        // Files copied while the plan forbids it are dropped.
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
        // The factory hands out the tracker only for the key the preferences report.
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
        // The change notice makes the listener read the enabled flag again, so the later press
        // opens nothing.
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

        // Only an activation hides the assistant. A deactivation does not.
        activations.OnNext(false);
        activations.OnNext(true);

        Assert.Equal(1, hidden);
    }

    /// <summary>
    /// The preferred culture falls back to the closest texts offered: de-AT to de, and es-MX to
    /// es-ES.
    /// </summary>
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
            // Creating the settings view model applies the preferred language at once, to the
            // texts and to the current UI culture.
            _ = new CultureInfoSettingsViewModel(texts,
                Fake.Of<IInstancePreferencesHandling>(new H { ["get_SelectedUiLanguage"] = _ => new CultureInfo(chosen) }), Fake.Of<IEventPublisher>(), Fake.Of<ILogger>());

            Assert.Equal(shown, texts.CurrentOption!.CultureInfo.Name);
            Assert.Equal(shown, CultureInfo.CurrentUICulture.Name);
        }
        finally
        {
            // Restore both culture settings, which the view model changed for the whole process.
            CultureInfo.CurrentUICulture = previous;
            CultureInfo.DefaultThreadCurrentUICulture = previousDefault;
        }
    }
}
