/*
 * Fills a text block from a sentence with numbered placeholders. The sentence is split into plain
 * runs around hyperlink, bold or other inline elements, which are placed where the markers stand.
 * Both overloads clear the block's existing inlines and replace them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DeepL.Views.Helper;

public static class TextBlockExtensions
{
    /// <summary>
    /// Only this fixed {0} marker is handled by the single-inline overload.
    /// </summary>
    private static readonly string placeholder = "{0}";
    
    public static Hyperlink ReplacePlaceholderWithHyperlink(this TextBlock textBlock, string sentence, string hyperlinkText, ICommand hyperlinkCommand, Style? hyperlinkStyle = null)
    {
        var hyperlink = TextBlockHelper.CreateHyperlinkInline(hyperlinkText, hyperlinkCommand, hyperlinkStyle);
        textBlock.ReplacePlaceholderWithInline(sentence, hyperlink);
        return hyperlink;
    }
    
    public static Run ReplacePlaceholderWithBoldText(this TextBlock textBlock, string sentence, string boldText)
    {
        var run = new Run(boldText) { FontWeight = FontWeights.SemiBold };
        textBlock.ReplacePlaceholderWithInline(sentence, run);
        return run;
    }
    
    /// <summary>
    /// Only the first occurrence of {0} is replaced, and later ones stay as literal text. Without
    /// the marker, the whole sentence becomes one run and the inline is left out. E.g. "Go {0} now"
    /// yields the runs "Go " and " now" with the inline between them.
    /// </summary>
    public static void ReplacePlaceholderWithInline(this TextBlock textBlock, string sentence, Inline inline)
    {
        var index = sentence.IndexOf(placeholder, StringComparison.Ordinal);
        var inlines = index >= 0
            ? new List<Inline>
            {
                new Run(sentence.Substring(0, index)),
                inline,
                new Run(sentence.Substring(index + placeholder.Length))
            }
            : new List<Inline>
            {
                new Run(sentence)
            };
        
        textBlock.Inlines.Clear();
        textBlock.Inlines.AddRange(inlines);
    }
    
    /// <summary>
    /// Repeatedly finds a run holding a marker from {0} up to the last inline's index, splits that
    /// run around the marker's first occurrence and inserts the matching inline, until no run holds
    /// a marker. E.g. "{1} and {0}" with inlines A and B first splits on {0} into "{1} and ", A,
    /// "", then splits on {1} into "", B, " and ", A, "".
    /// </summary>
    public static void ReplacePlaceholderWithInline(this TextBlock textBlock, string sentence, params Inline[] inlines)
    {
        var newInlines = new List<Inline> { new Run(sentence) };
        
        var (placeholderRun, placeholderNum) = FindRunWithPlaceholder(newInlines, inlines.Length - 1);
        while(placeholderRun is not null)
        {
            var placeholder = $"{{{placeholderNum}}}";
            var index = placeholderRun.Text.IndexOf(placeholder, StringComparison.Ordinal);
            var newRuns = new List<Inline>
            {
                new Run(placeholderRun.Text.Substring(0, index)),
                inlines[placeholderNum],
                new Run(placeholderRun.Text.Substring(index + placeholder.Length))
            };
            newInlines.InsertRange(newInlines.IndexOf(placeholderRun), newRuns);
            newInlines.Remove(placeholderRun);
            
            (placeholderRun, placeholderNum) = FindRunWithPlaceholder(newInlines, inlines.Length - 1);
        }
        
        textBlock.Inlines.Clear();
        textBlock.Inlines.AddRange(newInlines);
    }

    /// <summary>
    /// Scans runs in order and markers from 0 upward, so it returns the first run holding any
    /// marker, paired with that run's lowest marker number; (null, -1) ends the caller's loop.
    /// </summary>
    private static (Run? Run, int PlaceholderNum) FindRunWithPlaceholder(IEnumerable<Inline> inlines, int maxPlaceholderNum)
    {
        foreach(var run in inlines.Where(inline => inline is Run).Cast<Run>())
        {
            for(var placeholderNum = 0; placeholderNum <= maxPlaceholderNum; placeholderNum++)
            {
                var placeholder = $"{{{placeholderNum}}}";
                if(run.Text.Contains(placeholder))
                    return (run, placeholderNum);
            }
        }
        
        return (null, -1);
    }
}
