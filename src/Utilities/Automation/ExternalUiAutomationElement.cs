using System.Windows.Automation;
using System.Windows.Automation.Text;

namespace DeepL.Utilities.Automation;

/// <summary>
/// Reads the selection of a UI Automation element once, when it is made; an element without a
/// text pattern or one that went away has no selection.
/// </summary>
internal sealed class ExternalUiAutomationElement : IExternalUiElement
{
    public string? TextSelection { get; }

    public AutomationBoundingBox? FullTextSelectionBoundingBox { get; }

    public AutomationBoundingBox[] TextSelectionBoundingBoxParts { get; } = [];

    public ProcessInfo SourceProcess => sourceProcess.Value;

    public int SourceProcessId { get; }

    private readonly Lazy<ProcessInfo> sourceProcess;

    public ExternalUiAutomationElement(AutomationElement automationElement)
    {
        SourceProcessId = automationElement.Current.ProcessId;
        sourceProcess = new Lazy<ProcessInfo>(() => new ProcessInfo(SourceProcessId));
        try
        {
            if (!automationElement.TryGetCurrentPattern(TextPattern.Pattern, out var pattern))
            {
                return;
            }

            TextPatternRange[] ranges = ((TextPattern)pattern).GetSelection();
            TextSelection = string.Concat(ranges.Select(range => range.GetText(-1)));
            TextSelectionBoundingBoxParts = ranges.SelectMany(range => range.GetBoundingRectangles())
                                                  .Where(rect => !rect.IsEmpty)
                                                  .Select(rect => new AutomationBoundingBox((int)rect.Left, (int)rect.Top, (int)rect.Right, (int)rect.Bottom))
                                                  .ToArray();
            if (TextSelectionBoundingBoxParts.Length > 0)
            {
                FullTextSelectionBoundingBox = new AutomationBoundingBox(
                    TextSelectionBoundingBoxParts.Min(box => box.Left), TextSelectionBoundingBoxParts.Min(box => box.Top),
                    TextSelectionBoundingBoxParts.Max(box => box.Right), TextSelectionBoundingBoxParts.Max(box => box.Bottom));
            }
        }
        catch (Exception exception) when (exception is ElementNotAvailableException or InvalidOperationException)
        {
            TextSelection = null;
        }
    }
}
