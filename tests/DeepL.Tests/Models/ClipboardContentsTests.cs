using DeepL.Models.Browser;
using Xunit;

namespace DeepL.Tests.Models;

public class ClipboardContentsTests
{
    [Fact]
    public void TextMeansAnyTextFormat_AndTheShortcutTextCarriesThePlainText()
    {
        var htmlOnly = new ClipboardContents(new Dictionary<ClipboardContentType, object> { [ClipboardContentType.Html] = "<b>a</b>" });
        var fileOnly = new ClipboardContents(new Dictionary<ClipboardContentType, object> { [ClipboardContentType.Filename] = "C:/a.docx" });
        var both = new ClipboardContents(new Dictionary<ClipboardContentType, object>
        {
            [ClipboardContentType.PlainText] = "Hallo",
            [ClipboardContentType.Rtf] = "{\\rtf1 Hallo}",
        });

        // Text covers any text format, HTML included, but a file name is not text.
        Assert.True(htmlOnly.HasContentOfType(ClipboardContentType.Text));
        Assert.False(fileOnly.HasContentOfType(ClipboardContentType.Text));
        Assert.True(ClipboardContents.Empty.IsEmpty);
        Assert.Equal(ClipboardContentType.PlainText | ClipboardContentType.Rtf, both.GetAvailableContentTypes());

        var shortcutText = new ClipboardShortcutText(42, IntPtr.Zero, 7, both);
        Assert.Equal("Hallo", shortcutText.Text);
        // Without plain text the shortcut text is empty, even though HTML is present.
        Assert.Equal(string.Empty, new ClipboardShortcutText(42, IntPtr.Zero, 8, htmlOnly).Text);
    }
}
