using DeepL.Models.Write;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

/// <summary>
/// The default style and the last used one; the tree holds no list of the service's styles.
/// </summary>
internal sealed class WriteStyleItemsProvider(WriteStyleInfoProvider writeStyleInfoProvider) : IWriteStyleItemsProvider
{
    public IReadOnlyList<string?> GetStyles(string? lastUsedStyle)
    {
        return string.IsNullOrEmpty(lastUsedStyle) ? [null] : [null, lastUsedStyle];
    }
}
