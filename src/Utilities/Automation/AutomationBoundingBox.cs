namespace DeepL.Utilities.Automation;

/// <summary>
/// A rectangle in screen pixels.
/// </summary>
public readonly record struct AutomationBoundingBox(int Left, int Top, int Right, int Bottom)
{
    public (int x, int y) BottomLeft => (Left, Bottom);

    public (int x, int y) BottomRight => (Right, Bottom);
}
