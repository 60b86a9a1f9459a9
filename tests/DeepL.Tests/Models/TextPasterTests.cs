using DeepL.Models.Browser;
using DeepL.Models.Oidc;
using DeepL.Tests.Models;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;
using Fake = DeepL.Tests.ViewModels.Fake;

namespace DeepL.Tests.Models;

public class TextPasterTests
{
    private readonly List<string> clipboardWrites = [];
    private readonly List<string> nativeCalls = [];
    private bool clipboardAcceptsText = true;

    /// <summary>
    /// One dictionary backs both the clipboard reader and writer fakes. A zero RestoreDelay lets
    /// the restore run without waiting, and the decorator makes each test go through the logging
    /// wrapper.
    /// </summary>
    private ITextPaster Paster(bool onlyFreeProducts)
    {
        var currentUser = new CurrentUser();
        currentUser.Change(new User { UserId = Guid.NewGuid(), UsingAnAccount = true, UserFeatures = new UserFeatures([], onlyFreeProducts) });
        var clipboard = new H
        {
            ["GetTextFromClipboardAsync"] = _ => Task.FromResult(new ClipboardContents(
                new Dictionary<ClipboardContentType, object> { [ClipboardContentType.PlainText] = "before" })),
            ["WriteTextToClipboardAsync"] = args => { clipboardWrites.Add((string)args[0]!); return Task.FromResult(clipboardAcceptsText); },
        };
        var nativeMethods = Fake.Of<INativeMethods>(new H
        {
            ["SetForegroundWindow"] = args => { nativeCalls.Add($"front {args[0]}"); return true; },
            ["SendPasteKeyWithModifiersReleased"] = _ => { nativeCalls.Add("paste"); return null; },
        });
        var logger = Ignore.Create<ILogger>();
        var textPaster = new TextPaster(Fake.Of<IClipboardWriter>(clipboard), Fake.Of<IClipboardReader>(clipboard), nativeMethods,
            new TextPostProcessor(new CurrentUserFeatures(currentUser), new FooterTextProvider()), logger) { RestoreDelay = TimeSpan.Zero };
        return new TextPasterLoggingDecorator(textPaster, logger);
    }

    [Fact]
    public async Task AFreeUsersTextIsPastedWithTheFooterIntoTheSourceWindow_ThenTheClipboardIsRestored()
    {
        // 4242 is the handle that SetForegroundWindow receives before the paste.
        var pasted = await Paster(onlyFreeProducts: true).PasteAsync(new QuickTranslateShortcutText(7, 4242, "Hallo"), "Hello");

        Assert.True(pasted);
        Assert.Equal(2, clipboardWrites.Count);
        // For free users the footer follows the text after one blank line, that is two newlines.
        Assert.StartsWith("Hello" + Environment.NewLine + Environment.NewLine, clipboardWrites[0]);
        Assert.Equal(new FooterTextProvider().FooterText, clipboardWrites[0][("Hello" + Environment.NewLine + Environment.NewLine).Length..]);
        Assert.NotEmpty(new FooterTextProvider().FooterText);
        // The source window is brought to front before the paste key is sent.
        Assert.Equal(["front 4242", "paste"], nativeCalls);
        // The second write puts the earlier clipboard contents back.
        Assert.Equal("before", clipboardWrites[1]);
    }

    [Fact]
    public async Task APayingUsersTextIsPastedUnchanged()
    {
        await Paster(onlyFreeProducts: false).PasteAsync(new QuickTranslateShortcutText(7, 4242, "Hallo"), "Hello");

        Assert.Equal("Hello", clipboardWrites[0]);
    }

    [Fact]
    public async Task NothingIsPastedWhenTheClipboardRefusesTheText()
    {
        // When the write returns false, nothing is focused or pasted, and there is no restore
        // write.
        clipboardAcceptsText = false;

        Assert.False(await Paster(onlyFreeProducts: false).PasteAsync(new QuickTranslateShortcutText(7, 4242, "Hallo"), "Hello"));
        Assert.Empty(nativeCalls);
        Assert.Single(clipboardWrites);
    }
}
