namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

public interface IWriteStyleItemsProvider
{
    /// <summary>
    /// The styles to choose from; null stands for the default style.
    /// </summary>
    IReadOnlyList<string?> GetStyles(string? lastUsedStyle);
}
