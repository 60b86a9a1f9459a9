/*
 * Builds WPF Hyperlink inlines whose text and Command come from loose arguments or from a
 * UiStringWithHyperLinkPart; no NavigateUri is set, so clicking runs the command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DeepL.Views.Helper;

public static class TextBlockHelper
{
    public static Hyperlink CreateHyperlinkInline(string? hyperlinkText, ICommand? hyperlinkCommand, Style? hyperlinkStyle = null)
    {
        Hyperlink hyperlink = new() { Command = hyperlinkCommand };
        // A null text leaves the link empty, and a null style keeps the default Hyperlink style.
        if (hyperlinkText != null)
            hyperlink.Inlines.Add(hyperlinkText);
        if (hyperlinkStyle != null)
            hyperlink.Style = hyperlinkStyle;

        return hyperlink;
    }

    public static Hyperlink CreateHyperlinkInline(ViewModels.Helper.UiStringWithHyperLinkPart uiString)
    {
        Hyperlink hyperlink = new() { Command = uiString.HyperLinkCommand };
        hyperlink.Inlines.Add(uiString.Text);
        return hyperlink;
    }
}
